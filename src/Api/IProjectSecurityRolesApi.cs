namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ProjectSecurityRolesApi"/>, blocking and async.
    /// </summary>
    public interface IProjectSecurityRolesApi : IProjectSecurityRolesApiSync, IProjectSecurityRolesApiAsync
    {
    }
}
