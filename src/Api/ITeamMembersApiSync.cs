/*
 * This is the blocking twin of the async team-member interface: the same post in plain and
 * WithHttpInfo forms, with no CancellationToken.
 */
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ITeamMembersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        TeamMember PostServiceTeamMembers(string clientId, TeamMember teamMember, int operationIndex = 0);
        ApiResponse<TeamMember> PostServiceTeamMembersWithHttpInfo(string clientId, TeamMember teamMember, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
