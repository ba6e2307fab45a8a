/*
 * Declares the client surface for callback entries as two interfaces, one blocking and one async,
 * both extending IApiAccessor, and joins them in ICallbackEntriesApi so one implementing object
 * can be typed as either half. Every operation comes in two forms: the plain form returns only the
 * decoded result, and its WithHttpInfo twin returns that result wrapped in ApiResponse. The
 * operations are delete, list, fetch by id, count, patch, create and replace, and each one takes a
 * clientId. Only the list, count and create calls have no int id. The Task alias binds Task to the
 * System.Threading.Tasks type ahead of any same-named type from the other imported namespaces.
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
    /// The blocking calls of <see cref="CallbackEntriesApi"/>.
    /// </summary>
    public interface ICallbackEntriesApiSync : IApiAccessor
    {
        /// <summary>
        /// This returns void, so a caller that needs the ApiResponse wrapper must call the
        /// WithHttpInfo form below.
        /// </summary>
        void DeleteSystemCallbacksById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The wrapper's type argument is Object because this operation declares no typed entry as
        /// its result.
        /// </summary>
        ApiResponse<Object> DeleteSystemCallbacksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required. For example, GetSystemCallbacks("a") leaves the five string
        /// filters conditions, childConditions, customFieldConditions, orderBy and fields as null,
        /// leaves page, pageSize and pageId as null, and leaves operationIndex at 0.
        /// </summary>
        List<CallbackEntry> GetSystemCallbacks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The parameters, their order and their defaults match the plain list call, so a call site
        /// switches forms by changing only the method name and the result type.
        /// </summary>
        ApiResponse<List<CallbackEntry>> GetSystemCallbacksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This fetches a single entry, yet it accepts the same optional filter, ordering and
        /// paging parameters as the list call, all null unless given. Only id and clientId must be
        /// supplied.
        /// </summary>
        CallbackEntry GetSystemCallbacksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CallbackEntry> GetSystemCallbacksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The result is a Count rather than a list. Because the call accepts the full list
        /// parameter set, including the paging values, one set of arguments can drive both calls.
        /// </summary>
        Count GetSystemCallbacksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemCallbacksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This is a partial update. patchOperation is a list, so several PatchOperation values go
        /// in a single call, and the list has no default, so it must always be passed.
        /// </summary>
        CallbackEntry PatchSystemCallbacksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CallbackEntry> PatchSystemCallbacksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call takes no id. The new entry goes in callbackEntry, and the declared
        /// result is a CallbackEntry.
        /// </summary>
        CallbackEntry PostSystemCallbacks(string clientId, CallbackEntry callbackEntry, int operationIndex = 0);
        ApiResponse<CallbackEntry> PostSystemCallbacksWithHttpInfo(string clientId, CallbackEntry callbackEntry, int operationIndex = 0);
        /// <summary>
        /// This is a full replacement: it takes id plus a whole CallbackEntry, unlike the patch
        /// call, which takes only a list of operations.
        /// </summary>
        CallbackEntry PutSystemCallbacksById(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0);
        ApiResponse<CallbackEntry> PutSystemCallbacksByIdWithHttpInfo(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CallbackEntriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICallbackEntriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, matching the void blocking form. cancellationToken
        /// defaults to default, which equals CancellationToken.None.
        /// </summary>
        Task DeleteSystemCallbacksByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters, order and defaults match the blocking GetSystemCallbacks, and
        /// cancellationToken comes last, so positional arguments line up across both forms.
        /// </summary>
        Task<List<CallbackEntry>> GetSystemCallbacksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CallbackEntry>>> GetSystemCallbacksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking fetch by id, this requires only id and clientId; every filter and
        /// paging argument is optional.
        /// </summary>
        Task<CallbackEntry> GetSystemCallbacksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CallbackEntry>> GetSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This returns Task of Count and keeps the list call's parameter set, with
        /// cancellationToken appended last.
        /// </summary>
        Task<Count> GetSystemCallbacksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemCallbacksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is required here as well; operationIndex and cancellationToken are the
        /// only optional arguments.
        /// </summary>
        Task<CallbackEntry> PatchSystemCallbacksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CallbackEntry>> PatchSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking create, this takes no id and needs both clientId and callbackEntry.
        /// </summary>
        Task<CallbackEntry> PostSystemCallbacksAsync(string clientId, CallbackEntry callbackEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CallbackEntry>> PostSystemCallbacksWithHttpInfoAsync(string clientId, CallbackEntry callbackEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes first, as in every by-id call in these interfaces, followed by clientId and
        /// then the whole entry.
        /// </summary>
        Task<CallbackEntry> PutSystemCallbacksByIdAsync(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CallbackEntry>> PutSystemCallbacksByIdWithHttpInfoAsync(int id, string clientId, CallbackEntry callbackEntry, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CallbackEntriesApi"/>, blocking and async.
    /// </summary>
    public interface ICallbackEntriesApi : ICallbackEntriesApiSync, ICallbackEntriesApiAsync
    {
    }
}
