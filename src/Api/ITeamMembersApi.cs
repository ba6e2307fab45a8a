namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TeamMembersApi"/>, blocking and async.
    /// </summary>
    public interface ITeamMembersApi : ITeamMembersApiSync, ITeamMembersApiAsync
    {
    }
}
