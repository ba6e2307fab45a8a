/*
 * Declares the async calls for integrator login records and combines them with
 * IIntegratorLoginsApiSync into IIntegratorLoginsApi. Each of delete, list, get by id, count,
 * patch, create and replace has a plain form and a WithHttpInfo form that returns ApiResponse<T>.
 * Method names spell Integratorlogins with a lowercase l while the model type is IntegratorLogin,
 * so a search by exact method name must use that spelling.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The async calls of <see cref="IntegratorLoginsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IIntegratorLoginsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task resolved through the file's Task alias. Awaiting it
        /// produces no value; the WithHttpInfo twin yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteSystemIntegratorloginsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each bare default literal takes its type from its parameter, so every optional string
        /// and int? here is null, the same value that null or default(string) gives in the other
        /// interfaces.
        /// </summary>
        Task<List<IntegratorLogin>> GetSystemIntegratorloginsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<IntegratorLogin>>> GetSystemIntegratorloginsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes before clientId; the filter, ordering and paging arguments match the list
        /// call in order.
        /// </summary>
        Task<IntegratorLogin> GetSystemIntegratorloginsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<IntegratorLogin>> GetSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count with the list call's optional arguments. With no token,
        /// CancellationToken.None is used and never signals.
        /// </summary>
        Task<Count> GetSystemIntegratorloginsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemIntegratorloginsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The List&lt;PatchOperation&gt; has no default and must be passed; only operationIndex
        /// and the token are optional.
        /// </summary>
        Task<IntegratorLogin> PatchSystemIntegratorloginsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<IntegratorLogin>> PatchSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create call with no id; the IntegratorLogin body is required and follows clientId.
        /// </summary>
        Task<IntegratorLogin> PostSystemIntegratorloginsAsync(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<IntegratorLogin>> PostSystemIntegratorloginsWithHttpInfoAsync(string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace call taking the id and a full IntegratorLogin as separate arguments, unlike the
        /// patch call, which takes operations.
        /// </summary>
        Task<IntegratorLogin> PutSystemIntegratorloginsByIdAsync(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<IntegratorLogin>> PutSystemIntegratorloginsByIdWithHttpInfoAsync(int id, string clientId, IntegratorLogin integratorLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="IntegratorLoginsApi"/>, blocking and async.
    /// </summary>
    public interface IIntegratorLoginsApi : IIntegratorLoginsApiSync, IIntegratorLoginsApiAsync
    {
    }
}
