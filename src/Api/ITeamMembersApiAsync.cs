/*
 * Declares one awaitable operation, PostServiceTeamMembers, taking a clientId and a TeamMember, in
 * a plain form and a WithHttpInfo form resolving to ApiResponse<TeamMember>.
 */
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface ITeamMembersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// operationIndex defaults to 0, and the token defaults to one that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<TeamMember> PostServiceTeamMembersAsync(string clientId, TeamMember teamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<TeamMember>> PostServiceTeamMembersWithHttpInfoAsync(string clientId, TeamMember teamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
