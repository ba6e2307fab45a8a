using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagementExecuteManagedItSyncsApi"/>.
    /// </summary>
    public interface IManagementExecuteManagedItSyncsApiSync : IApiAccessor
    {
        SuccessResponse PostCompanyManagementByIdExecuteManagedItSync(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementExecuteManagedItSyncsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementExecuteManagedItSyncsApiAsync : IApiAccessor
    {
        Task<SuccessResponse> PostCompanyManagementByIdExecuteManagedItSyncAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostCompanyManagementByIdExecuteManagedItSyncWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementExecuteManagedItSyncsApi"/>, blocking and async.
    /// </summary>
    public interface IManagementExecuteManagedItSyncsApi : IManagementExecuteManagedItSyncsApiSync, IManagementExecuteManagedItSyncsApiAsync
    {
    }
}
