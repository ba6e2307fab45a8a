using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ImportsMassMaintenanceApi"/>.
    /// </summary>
    public interface IImportsMassMaintenanceApiSync : IApiAccessor
    {
        ImportMassMaintenance PostSystemImportMassMaintenanceById(int id, string clientId, int operationIndex = 0);
        ApiResponse<ImportMassMaintenance> PostSystemImportMassMaintenanceByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ImportsMassMaintenanceApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IImportsMassMaintenanceApiAsync : IApiAccessor
    {
        Task<ImportMassMaintenance> PostSystemImportMassMaintenanceByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ImportMassMaintenance>> PostSystemImportMassMaintenanceByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ImportsMassMaintenanceApi"/>, blocking and async.
    /// </summary>
    public interface IImportsMassMaintenanceApi : IImportsMassMaintenanceApiSync, IImportsMassMaintenanceApiAsync
    {
    }
}
