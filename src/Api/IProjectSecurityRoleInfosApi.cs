namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ProjectSecurityRoleInfosApi"/>, blocking and async.
    /// </summary>
    public interface IProjectSecurityRoleInfosApi : IProjectSecurityRoleInfosApiSync, IProjectSecurityRoleInfosApiAsync
    {
    }
}
