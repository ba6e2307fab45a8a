/*
 * Declares create, read, update and delete calls of TicketStopwatchesApi for TicketStopwatch
 * records, as a blocking interface and an async one that ITicketStopwatchesApi joins. Every
 * operation has a plain form and a WithHttpInfo form returning ApiResponse<T>. Each async member
 * repeats its blocking twin's arguments and adds a trailing CancellationToken. Records are
 * addressed by a single id with no parent id, and every call needs clientId. The Task alias pins
 * the bare name Task to System.Threading.Tasks.Task, and System is imported for the Object in
 * ApiResponse<Object>.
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
    /// The blocking calls of <see cref="TicketStopwatchesApi"/>.
    /// </summary>
    public interface ITicketStopwatchesApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes by id and returns nothing; the WithHttpInfo form beneath returns
        /// ApiResponse&lt;Object&gt; because there is no typed body.
        /// </summary>
        void DeleteTimeTicketstopwatchesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Its parameter list matches GetTimeTicketstopwatchesCount exactly, and the by-id read
        /// adds only a leading id, so one set of filter values can be shared across all three
        /// reads.
        /// </summary>
        List<TicketStopwatch> GetTimeTicketstopwatches(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<TicketStopwatch>> GetTimeTicketstopwatchesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Reads one record by id but still carries the list arguments; with
        /// GetTimeTicketstopwatchesById(5, "c"), id is 5, every optional argument stays null, and
        /// operationIndex is 0.
        /// </summary>
        TicketStopwatch GetTimeTicketstopwatchesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TicketStopwatch> GetTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Count GetTimeTicketstopwatchesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetTimeTicketstopwatchesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a required List&lt;PatchOperation&gt; instead of a whole record and is typed
        /// to return a TicketStopwatch.
        /// </summary>
        TicketStopwatch PatchTimeTicketstopwatchesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TicketStopwatch> PatchTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id argument, only clientId and a full TicketStopwatch body, and returns
        /// a TicketStopwatch.
        /// </summary>
        TicketStopwatch PostTimeTicketstopwatches(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0);
        ApiResponse<TicketStopwatch> PostTimeTicketstopwatchesWithHttpInfo(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0);
        /// <summary>
        /// Replace takes both an id and a full body as separate arguments, so the id argument and
        /// any id the body object carries are passed independently.
        /// </summary>
        TicketStopwatch PutTimeTicketstopwatchesById(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0);
        ApiResponse<TicketStopwatch> PutTimeTicketstopwatchesByIdWithHttpInfo(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TicketStopwatchesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketStopwatchesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a non-generic Task; awaiting it surfaces completion or any
        /// exception, and the CancellationToken after operationIndex defaults to one that never
        /// cancels.
        /// </summary>
        Task DeleteTimeTicketstopwatchesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. Because cancellationToken follows operationIndex, passing a token by
        /// position means writing out all ten earlier arguments, so named arguments are the shorter
        /// route.
        /// </summary>
        Task<List<TicketStopwatch>> GetTimeTicketstopwatchesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketStopwatch>>> GetTimeTicketstopwatchesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TicketStopwatch> GetTimeTicketstopwatchesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketStopwatch>> GetTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Task&lt;Count&gt; is the async count; its WithHttpInfo twin nests
        /// ApiResponse&lt;Count&gt; inside the Task, so awaiting it gives the wrapper.
        /// </summary>
        Task<Count> GetTimeTicketstopwatchesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeTicketstopwatchesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch, taking the same required List&lt;PatchOperation&gt; as the blocking form.
        /// </summary>
        Task<TicketStopwatch> PatchTimeTicketstopwatchesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketStopwatch>> PatchTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TicketStopwatch> PostTimeTicketstopwatchesAsync(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketStopwatch>> PostTimeTicketstopwatchesWithHttpInfoAsync(string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace, last in the file; it keeps the id, clientId, body, operationIndex order
        /// of the blocking PutTimeTicketstopwatchesById and adds only the token.
        /// </summary>
        Task<TicketStopwatch> PutTimeTicketstopwatchesByIdAsync(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TicketStopwatch>> PutTimeTicketstopwatchesByIdWithHttpInfoAsync(int id, string clientId, TicketStopwatch ticketStopwatch, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketStopwatchesApi"/>, blocking and async.
    /// </summary>
    public interface ITicketStopwatchesApi : ITicketStopwatchesApiSync, ITicketStopwatchesApiAsync
    {
    }
}
