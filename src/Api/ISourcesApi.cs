/*
 * Declares the contract for working with Source records and their Usage lists through
 * Velriren.Client: a blocking interface, an async interface, and ISourcesApi, which joins both so
 * that one implementer supplies every call. Each operation comes as a pair. The plain form returns
 * the model, or nothing for delete. The WithHttpInfo form takes identical parameters and returns
 * ApiResponse<T> over the same model type. The async interface mirrors the blocking one member for
 * member, with an Async suffix, a Task result and a trailing CancellationToken. The Task alias
 * makes a bare Task mean System.Threading.Tasks.Task even if another imported namespace also
 * declares a Task type.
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
    /// The blocking calls of <see cref="SourcesApi"/>.
    /// </summary>
    public interface ISourcesApiSync : IApiAccessor
    {
        /// <summary>
        /// Declared void, so a caller of this form gets nothing back; the twin below is the way to
        /// see a response, and it is typed only as ApiResponse&lt;Object&gt;. Unlike the read
        /// calls, it takes no condition, ordering or paging arguments, just id and clientId plus
        /// operationIndex.
        /// </summary>
        void DeleteServiceSourcesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceSourcesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument. The five string filters and the three int?
        /// paging values all default to null, since default(string) and default(int?) are null, and
        /// operationIndex defaults to 0. C# bakes optional defaults into each call site at compile
        /// time, so a changed default here reaches callers only once they are rebuilt. Inserting a
        /// new parameter before operationIndex would shift any call that passes it positionally.
        /// </summary>
        List<Source> GetServiceSources(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as GetServiceSources; the only signature difference is the
        /// ApiResponse&lt;List&lt;Source&gt;&gt; result in place of the bare list, so the two must
        /// change together.
        /// </summary>
        ApiResponse<List<Source>> GetServiceSourcesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the record's int id ahead of clientId, then exactly the optional query arguments
        /// of the list call, paging included, though it returns a single Source rather than a list.
        /// </summary>
        Source GetServiceSourcesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Source> GetServiceSourcesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Keyed by an int id like the single-Source lookup but typed to return List&lt;Usage&gt;;
        /// its filter and paging arguments keep the same order and null defaults.
        /// </summary>
        List<Usage> GetServiceSourcesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSourcesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameter list and return type of GetServiceSourcesByIdUsages, so
        /// overloading cannot tell them apart and only the method name chooses between them.
        /// Renaming either one to match the other would make the interface fail to compile.
        /// </summary>
        List<Usage> GetServiceSourcesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSourcesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count, not a list, yet accepts the full set of list arguments, orderBy, fields
        /// and paging among them, so the named arguments used for GetServiceSources can be passed
        /// here unchanged.
        /// </summary>
        Count GetServiceSourcesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetServiceSourcesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation, a List&lt;PatchOperation&gt;, is required and has no default; the result
        /// is typed as a whole Source.
        /// </summary>
        Source PatchServiceSourcesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Source> PatchServiceSourcesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a whole Source with no separate id and returns a Source. PutServiceSourcesById
        /// below differs by naming its target with an id as well as carrying a full Source.
        /// </summary>
        Source PostServiceSources(string clientId, Source source, int operationIndex = 0);
        ApiResponse<Source> PostServiceSourcesWithHttpInfo(string clientId, Source source, int operationIndex = 0);
        Source PutServiceSourcesById(int id, string clientId, Source source, int operationIndex = 0);
        ApiResponse<Source> PutServiceSourcesByIdWithHttpInfo(int id, string clientId, Source source, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SourcesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISourcesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of the delete. Its result is the non-generic Task, which resolves to
        /// System.Threading.Tasks.Task through the alias, so awaiting it yields no value. The token
        /// comes last and defaults to default(CancellationToken), which equals
        /// CancellationToken.None.
        /// </summary>
        Task DeleteServiceSourcesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async method takes its blocking twin's parameters in the same order and appends
        /// cancellationToken after operationIndex, so a positional call must supply operationIndex
        /// before it can pass a token.
        /// </summary>
        Task<List<Source>> GetServiceSourcesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Source>>> GetServiceSourcesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Source> GetServiceSourcesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Source>> GetServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServiceSourcesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSourcesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same signature as GetServiceSourcesByIdUsagesAsync apart from the name, matching the
        /// pair in the blocking interface.
        /// </summary>
        Task<List<Usage>> GetServiceSourcesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSourcesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceSourcesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSourcesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking patch, patchOperation has no default and must be given before the
        /// optional operationIndex and token.
        /// </summary>
        Task<Source> PatchServiceSourcesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Source>> PatchServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Source> PostServiceSourcesAsync(string clientId, Source source, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Source>> PostServiceSourcesWithHttpInfoAsync(string clientId, Source source, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Source> PutServiceSourcesByIdAsync(int id, string clientId, Source source, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Source>> PutServiceSourcesByIdWithHttpInfoAsync(int id, string clientId, Source source, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SourcesApi"/>, blocking and async.
    /// </summary>
    public interface ISourcesApi : ISourcesApiSync, ISourcesApiAsync
    {
    }
}
