/*
 * Declares the client contract for in/out type records, split into a blocking interface and an
 * async interface that both extend IApiAccessor and are merged by IInOutTypesApi. The operations
 * are delete, list, get by id, count, patch, create and replace, each paired with a WithHttpInfo
 * form that returns ApiResponse<T> instead of the bare value. The async side repeats every
 * blocking signature and appends a CancellationToken. Optional parameters are written as
 * default(string) and default(int?), which are simply null, so these signatures accept exactly the
 * calls that null defaults would. The two interfaces declare parallel member lists, so a signature
 * changed on one side leaves them out of step until the other side and the implementing class
 * match it.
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
    /// The blocking calls of <see cref="InOutTypesApi"/>.
    /// </summary>
    public interface IInOutTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Nothing of the response comes back from this form. The WithHttpInfo twin, whose result
        /// type is ApiResponse&lt;Object&gt;, is the one to call when the response wrapper is
        /// wanted.
        /// </summary>
        void DeleteSystemInOutTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemInOutTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(int?) for page, pageSize and pageId is a null int?, not 0, so leaving paging
        /// unset differs from asking for page 0. Likewise, default(string) leaves each filter
        /// string null.
        /// </summary>
        List<InOutType> GetSystemInOutTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as GetSystemInOutTypes, with the List&lt;InOutType&gt; returned
        /// inside ApiResponse&lt;T&gt;. When a filter is added, both parameter lists must change
        /// together.
        /// </summary>
        ApiResponse<List<InOutType>> GetSystemInOutTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The int id precedes clientId, so in GetSystemInOutTypesById(5, clientId) the 5 is the
        /// record id. The remaining optional arguments match the list call one for one.
        /// </summary>
        InOutType GetSystemInOutTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<InOutType> GetSystemInOutTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count variant of the list call. It has the identical optional parameters, including
        /// page, pageSize and pageId, so it can be given exactly the arguments of a list request.
        /// </summary>
        Count GetSystemInOutTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemInOutTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The patch list is the third parameter and has no default, so unlike the filter arguments
        /// it cannot be omitted.
        /// </summary>
        InOutType PatchSystemInOutTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<InOutType> PatchSystemInOutTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create call, taking only clientId and the complete InOutType, with no id argument.
        /// </summary>
        InOutType PostSystemInOutTypes(string clientId, InOutType inOutType, int operationIndex = 0);
        ApiResponse<InOutType> PostSystemInOutTypesWithHttpInfo(string clientId, InOutType inOutType, int operationIndex = 0);
        /// <summary>
        /// Replace call that takes both the id and a complete InOutType, whereas
        /// PatchSystemInOutTypesById takes a list of operations for the same id.
        /// </summary>
        InOutType PutSystemInOutTypesById(int id, string clientId, InOutType inOutType, int operationIndex = 0);
        ApiResponse<InOutType> PutSystemInOutTypesByIdWithHttpInfo(int id, string clientId, InOutType inOutType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InOutTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInOutTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Completes as a plain Task with no result, matching the void blocking form. Its
        /// WithHttpInfo twin yields Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        Task DeleteSystemInOutTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken comes after operationIndex, so passing a token while leaving
        /// operationIndex at 0 needs a named argument, as in GetSystemInOutTypesAsync(clientId,
        /// cancellationToken: token).
        /// </summary>
        Task<List<InOutType>> GetSystemInOutTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<InOutType>>> GetSystemInOutTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<InOutType> GetSystemInOutTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutType>> GetSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. With no token supplied, the default is CancellationToken.None, which never
        /// requests cancellation.
        /// </summary>
        Task<Count> GetSystemInOutTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInOutTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, the operation list is required; only operationIndex and the
        /// token may be left out.
        /// </summary>
        Task<InOutType> PatchSystemInOutTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutType>> PatchSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The InOutType argument is required, and only the index and token are
        /// optional.
        /// </summary>
        Task<InOutType> PostSystemInOutTypesAsync(string clientId, InOutType inOutType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutType>> PostSystemInOutTypesWithHttpInfoAsync(string clientId, InOutType inOutType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, taking the same id, clientId and InOutType as the blocking call before
        /// the optional trailing pair.
        /// </summary>
        Task<InOutType> PutSystemInOutTypesByIdAsync(int id, string clientId, InOutType inOutType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutType>> PutSystemInOutTypesByIdWithHttpInfoAsync(int id, string clientId, InOutType inOutType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InOutTypesApi"/>, blocking and async.
    /// </summary>
    public interface IInOutTypesApi : IInOutTypesApiSync, IInOutTypesApiAsync
    {
    }
}
