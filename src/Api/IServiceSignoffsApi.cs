/*
 * Declares the contract for a client of service signoff records in three interfaces.
 * IServiceSignoffsApiSync holds the blocking calls, IServiceSignoffsApiAsync holds Task-returning
 * versions of the same calls, and IServiceSignoffsApi combines both so a single object can serve
 * either style. Every operation comes as a pair: a plain method typed by the model (void for
 * delete), and a WithHttpInfo twin with the same inputs typed ApiResponse<T> over that model.
 * Every call needs a clientId. Reads also accept optional filter, ordering, field and paging
 * arguments that default to null, and writes take either a whole ServiceSignoff or a list of
 * PatchOperation. The Task alias binds Task to System.Threading.Tasks.Task even if an imported
 * Velriren namespace declares a type of that name.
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
    /// The blocking calls of <see cref="ServiceSignoffsApi"/>.
    /// </summary>
    public interface IServiceSignoffsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. The WithHttpInfo twin below is the form to use when the caller wants a
        /// typed response object back. The id selects the record, and operationIndex may be left at
        /// its default of 0.
        /// </summary>
        void DeleteServiceServiceSignoffById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the plain delete. The type argument is Object because the
        /// delete declares no model of its own to name there.
        /// </summary>
        ApiResponse<Object> DeleteServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read takes no id. Every argument after clientId is optional and defaults to
        /// null, and page, pageSize and pageId are nullable ints, so leaving one out differs from
        /// passing 0. Because conditions, childConditions, customFieldConditions, orderBy and
        /// fields are all strings, swapping two of them still compiles, and named arguments prevent
        /// that mistake.
        /// </summary>
        List<ServiceSignoff> GetServiceServiceSignoff(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Its parameter list matches GetServiceServiceSignoff exactly, so when a parameter is
        /// added to one it has to be added to the other in the same position.
        /// </summary>
        ApiResponse<List<ServiceSignoff>> GetServiceServiceSignoffWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Puts the int id first, followed by the same optional query arguments as the list read,
        /// yet the declared result is a single ServiceSignoff.
        /// </summary>
        ServiceSignoff GetServiceServiceSignoffById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the single read; only the ApiResponse&lt;ServiceSignoff&gt;
        /// result type differs.
        /// </summary>
        ApiResponse<ServiceSignoff> GetServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads a list of Usage objects for the signoff chosen by id, taking the same optional
        /// query arguments as the other reads.
        /// </summary>
        List<Usage> GetServiceServiceSignoffByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same inputs as GetServiceServiceSignoffByIdUsages, with the list wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<Usage>> GetServiceServiceSignoffByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Its signature and return type match GetServiceServiceSignoffByIdUsages exactly, and only
        /// the name tells them apart. Check which one a caller depends on before renaming or
        /// dropping either.
        /// </summary>
        List<Usage> GetServiceServiceSignoffByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Is the ApiResponse twin of the Usages list call above and takes the same arguments.
        /// </summary>
        ApiResponse<List<Usage>> GetServiceServiceSignoffByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Accepts the full set of list-read arguments but returns one Count object, so a
        /// conditions string built for GetServiceServiceSignoff can be passed here unchanged.
        /// </summary>
        Count GetServiceServiceSignoffCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the count call, with the Count wrapped in ApiResponse.
        /// </summary>
        ApiResponse<Count> GetServiceServiceSignoffCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update. The body is a List&lt;PatchOperation&gt;, not a whole model, and it has
        /// no default, so it must always be supplied along with the id.
        /// </summary>
        ServiceSignoff PatchServiceServiceSignoffById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes the same required id, clientId and operation list as the patch call above.
        /// </summary>
        ApiResponse<ServiceSignoff> PatchServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation call. It takes no id, only clientId and the complete ServiceSignoff to send,
        /// and is typed to return a ServiceSignoff.
        /// </summary>
        ServiceSignoff PostServiceServiceSignoff(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0);
        /// <summary>
        /// Has the same inputs as PostServiceServiceSignoff.
        /// </summary>
        ApiResponse<ServiceSignoff> PostServiceServiceSignoffWithHttpInfo(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0);
        /// <summary>
        /// Full replacement. Both the id and a whole ServiceSignoff are required, whereas the patch
        /// call sends only a list of operations.
        /// </summary>
        ServiceSignoff PutServiceServiceSignoffById(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0);
        /// <summary>
        /// Has the same inputs as PutServiceServiceSignoffById.
        /// </summary>
        ApiResponse<ServiceSignoff> PutServiceServiceSignoffByIdWithHttpInfo(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceSignoffsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceSignoffsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. Because operationIndex comes before cancellationToken
        /// in every async signature here, passing a token positionally also means passing
        /// operationIndex; a named cancellationToken argument avoids that.
        /// </summary>
        Task DeleteServiceServiceSignoffByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async form of the ApiResponse&lt;Object&gt; delete, with the token last.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same optional query arguments as the blocking list read, with
        /// cancellationToken added after operationIndex.
        /// </summary>
        Task<List<ServiceSignoff>> GetServiceServiceSignoffAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its parameter list has to stay aligned with GetServiceServiceSignoffAsync and with the
        /// blocking WithHttpInfo list read.
        /// </summary>
        Task<ApiResponse<List<ServiceSignoff>>> GetServiceServiceSignoffWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async single read by id; its query arguments all default to null.
        /// </summary>
        Task<ServiceSignoff> GetServiceServiceSignoffByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoff>> GetServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async Usage list for one signoff.
        /// </summary>
        Task<List<Usage>> GetServiceServiceSignoffByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceServiceSignoffByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its signature matches GetServiceServiceSignoffByIdUsagesAsync exactly, the same as the
        /// blocking pair.
        /// </summary>
        Task<List<Usage>> GetServiceServiceSignoffByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceServiceSignoffByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async count, taking the same arguments as the async list read.
        /// </summary>
        Task<Count> GetServiceServiceSignoffCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceServiceSignoffCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async partial update; the operation list is required.
        /// </summary>
        Task<ServiceSignoff> PatchServiceServiceSignoffByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoff>> PatchServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async creation call; no id is passed.
        /// </summary>
        Task<ServiceSignoff> PostServiceServiceSignoffAsync(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoff>> PostServiceServiceSignoffWithHttpInfoAsync(string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async full replacement, with both the id and a whole ServiceSignoff required.
        /// </summary>
        Task<ServiceSignoff> PutServiceServiceSignoffByIdAsync(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoff>> PutServiceServiceSignoffByIdWithHttpInfoAsync(int id, string clientId, ServiceSignoff serviceSignoff, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceSignoffsApi"/>, blocking and async.
    /// </summary>
    public interface IServiceSignoffsApi : IServiceSignoffsApiSync, IServiceSignoffsApiAsync
    {
    }
}
