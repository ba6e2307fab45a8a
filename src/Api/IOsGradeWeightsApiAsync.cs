/*
 * Declares the asynchronous operations on OS grade weights: list, count, read by id, patch and
 * replace, with no create or delete. Each returns a Task, either of the model itself or, in the
 * WithHttpInfoAsync form, of ApiResponse<T>. The parameter lists match IOsGradeWeightsApiSync one
 * for one, with a trailing CancellationToken added. That token defaults to default, which equals
 * CancellationToken.None, so callers that never cancel can omit it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementers must also satisfy IApiAccessor, so an instance can be used wherever that
    /// accessor is expected.
    /// </summary>
    public interface IOsGradeWeightsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments keep their positions. A caller that wants to pass only the
        /// cancellation token should use a named argument, for example cancellationToken: ct,
        /// rather than filling every null in between.
        /// </summary>
        System.Threading.Tasks.Task<List<OsGradeWeight>> GetSystemOsgradeweightsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<OsGradeWeight>>> GetSystemOsgradeweightsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// id is a non-nullable int with no default, so it must be supplied. The eight query
        /// arguments stay optional, as in the list read.
        /// </summary>
        System.Threading.Tasks.Task<OsGradeWeight> GetSystemOsgradeweightsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<OsGradeWeight>> GetSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Yields a Count model and still accepts the paging arguments page, pageSize and pageId.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemOsgradeweightsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemOsgradeweightsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// patchOperation comes before operationIndex and has no default, so it is required. The
        /// changes are given as a list rather than a whole OsGradeWeight.
        /// </summary>
        System.Threading.Tasks.Task<OsGradeWeight> PatchSystemOsgradeweightsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<OsGradeWeight>> PatchSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace takes a full OsGradeWeight together with the id, unlike patch, which takes only
        /// a list of PatchOperation.
        /// </summary>
        System.Threading.Tasks.Task<OsGradeWeight> PutSystemOsgradeweightsByIdAsync(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<OsGradeWeight>> PutSystemOsgradeweightsByIdWithHttpInfoAsync(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    }
}
