namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ProjectSecurityRoleSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IProjectSecurityRoleSettingsApi : IProjectSecurityRoleSettingsApiSync, IProjectSecurityRoleSettingsApiAsync
    {
    }
}
