/*
 * Declares read calls for the info form of in/out type records, in a blocking interface and an
 * async interface merged by IInOutTypesInfoApi. There are three reads: one record by id, a count,
 * and a list. Each comes as a plain call returning InOutTypeInfo, Count or List<InOutTypeInfo>,
 * plus a WithHttpInfo form returning that type inside ApiResponse<T>. No method here takes a patch
 * list or a record body. Every call needs a clientId and accepts the same optional filter,
 * ordering and paging arguments, all null by default.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="InOutTypesInfoApi"/>.
    /// </summary>
    public interface IInOutTypesInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes an int id before clientId and returns a single InOutTypeInfo. It still accepts the
        /// filter and paging arguments even though only one record is requested.
        /// </summary>
        InOutTypeInfo GetSystemInOutTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as GetSystemInOutTypesByIdInfo; only the result differs, with the
        /// InOutTypeInfo wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<InOutTypeInfo> GetSystemInOutTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns Count, the same model type the in/out types count call returns, so one piece of
        /// code can handle both counts.
        /// </summary>
        Count GetSystemInOutTypesCountInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemInOutTypesCountInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// conditions, childConditions and customFieldConditions are three separate strings, so
        /// each kind of filter goes in its own argument. Setting only orderBy means naming it, as
        /// in GetSystemInOutTypesInfo(clientId, orderBy: value), which leaves every other optional
        /// argument null.
        /// </summary>
        List<InOutTypeInfo> GetSystemInOutTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter order as the plain list call, so a switch between the two needs no change
        /// to the arguments.
        /// </summary>
        ApiResponse<List<InOutTypeInfo>> GetSystemInOutTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="InOutTypesInfoApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IInOutTypesInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read. The token comes last after operationIndex, and CancellationToken.None
        /// applies when it is omitted.
        /// </summary>
        Task<InOutTypeInfo> GetSystemInOutTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<InOutTypeInfo>> GetSystemInOutTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. It takes the same optional arguments as the list, so one prepared set of
        /// filters serves both.
        /// </summary>
        Task<Count> GetSystemInOutTypesCountInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemInOutTypesCountInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list returning Task&lt;List&lt;InOutTypeInfo&gt;&gt;. The token is passed by name
        /// when operationIndex is left at 0.
        /// </summary>
        Task<List<InOutTypeInfo>> GetSystemInOutTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async WithHttpInfo list, with the same arguments as GetSystemInOutTypesInfoAsync.
        /// </summary>
        Task<ApiResponse<List<InOutTypeInfo>>> GetSystemInOutTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="InOutTypesInfoApi"/>, blocking and async.
    /// </summary>
    public interface IInOutTypesInfoApi : IInOutTypesInfoApiSync, IInOutTypesInfoApiAsync
    {
    }
}
