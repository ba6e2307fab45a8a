/*
 * Declares a client contract for UserDefinedFieldInfo records as a blocking interface and an async
 * interface, which IUserDefinedFieldInfosApi joins so one implementation can serve both. Its calls
 * only return records or a count, and none takes a model or patch argument. Each call comes in a
 * pair: a plain form returning the payload directly, and a WithHttpInfo twin returning the same
 * payload wrapped in ApiResponse<T>. All calls require clientId and share the same optional query
 * arguments, defaulting to null, plus an operationIndex that defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="UserDefinedFieldInfosApi"/>.
    /// </summary>
    public interface IUserDefinedFieldInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Single-record lookup where id and clientId are required. The filter, ordering, field and
        /// paging arguments stay optional even though only one record comes back.
        /// </summary>
        UserDefinedFieldInfo GetSystemUserDefinedFieldsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same arguments as the call above and differs only in wrapping the
        /// UserDefinedFieldInfo in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<UserDefinedFieldInfo> GetSystemUserDefinedFieldsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The list form has no id. page, pageSize and pageId are int?, so leaving them null stays
        /// distinct from passing 0.
        /// </summary>
        List<UserDefinedFieldInfo> GetSystemUserDefinedFieldsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a list, yet accepts the same ordering and paging
        /// arguments as the list call, so one argument set can be passed to both.
        /// </summary>
        Count GetSystemUserDefinedFieldsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemUserDefinedFieldsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="UserDefinedFieldInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IUserDefinedFieldInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the by-id lookup, returning a Task of the same payload. It adds a trailing
        /// CancellationToken whose default value, CancellationToken.None, can never be cancelled.
        /// </summary>
        Task<UserDefinedFieldInfo> GetSystemUserDefinedFieldsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<UserDefinedFieldInfo>> GetSystemUserDefinedFieldsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async WithHttpInfo list call wraps the whole List&lt;UserDefinedFieldInfo&gt; in
        /// ApiResponse&lt;T&gt; inside the Task, not each element.
        /// </summary>
        Task<ApiResponse<List<UserDefinedFieldInfo>>> GetSystemUserDefinedFieldsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so a caller passing arguments by position
        /// must supply operationIndex before it can pass a token, or else name the argument.
        /// </summary>
        Task<Count> GetSystemUserDefinedFieldsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemUserDefinedFieldsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="UserDefinedFieldInfosApi"/>, blocking and async.
    /// </summary>
    public interface IUserDefinedFieldInfosApi : IUserDefinedFieldInfosApiSync, IUserDefinedFieldInfosApiAsync
    {
    }
}
