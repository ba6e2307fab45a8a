/*
 * Declares the asynchronous operations on Other records: list, count, read by id, patch and
 * replace, with no create or delete. Each operation has a form returning a Task of the model and a
 * WithHttpInfoAsync form returning a Task of ApiResponse<T>. Every method ends with operationIndex
 * and an optional CancellationToken. The argument lists match IOthersApiSync one for one apart
 * from that token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementers must also satisfy IApiAccessor in addition to the ten methods declared here.
    /// </summary>
    public interface IOthersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Ten optional arguments follow clientId. Five strings and three nullable ints default to
        /// null, operationIndex defaults to 0, and the token defaults to default, which is
        /// CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<List<Other>> GetSystemMyCompanyOtherAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<Other>>> GetSystemMyCompanyOtherWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// id comes first and is required, and the trailing query arguments mirror the list read.
        /// </summary>
        System.Threading.Tasks.Task<Other> GetSystemMyCompanyOtherByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Other>> GetSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves to a Count model for the same filter and paging arguments as the list read.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemMyCompanyOtherCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemMyCompanyOtherCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes a required list of PatchOperation rather than a whole Other, followed by
        /// operationIndex and the token.
        /// </summary>
        System.Threading.Tasks.Task<Other> PatchSystemMyCompanyOtherByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Other>> PatchSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The parameter holding the full record is named other, after its type Other. Replace
        /// needs it together with the id.
        /// </summary>
        System.Threading.Tasks.Task<Other> PutSystemMyCompanyOtherByIdAsync(int id, string clientId, Other other, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Other>> PutSystemMyCompanyOtherByIdWithHttpInfoAsync(int id, string clientId, Other other, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    }
}
