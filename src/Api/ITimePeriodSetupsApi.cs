/*
 * Declares time period setup calls as a blocking interface and an async interface over
 * IApiAccessor, joined by ITimePeriodSetupsApi for one implementer. Besides delete, list, single
 * read, count, patch, post and put, it declares a default read whose result is typed only as
 * Object, while the other reads return TimePeriodSetup, a list of them, or Count. Each operation
 * comes as a plain form and a WithHttpInfo form returning ApiResponse<T>, and each async form
 * appends a CancellationToken. Optional parameters are written as default(string) and
 * default(int?), both of which are null.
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
    /// The blocking calls of <see cref="TimePeriodSetupsApi"/>.
    /// </summary>
    public interface ITimePeriodSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so through this contract the response of a delete is reachable only via
        /// the WithHttpInfo form below; id is a required int.
        /// </summary>
        void DeleteTimeTimePeriodSetupsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// ApiResponse&lt;Object&gt; here carries no declared result model.
        /// </summary>
        ApiResponse<Object> DeleteTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) are both null, so an omitted query string or paging
        /// value is null. Because the five strings share one type and the three paging ints
        /// another, a positional call in the wrong order still compiles, and named arguments avoid
        /// that.
        /// </summary>
        List<TimePeriodSetup> GetTimeTimePeriodSetups(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TimePeriodSetup>> GetTimeTimePeriodSetupsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Addresses one record by id yet keeps the full query and paging parameter set of the list
        /// read.
        /// </summary>
        TimePeriodSetup GetTimeTimePeriodSetupsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TimePeriodSetup> GetTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model from exactly the list read's parameters, so the same arguments can
        /// go to both calls.
        /// </summary>
        Count GetTimeTimePeriodSetupsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeTimePeriodSetupsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list read's parameters but is typed only as Object, so the caller gets no
        /// TimePeriodSetup at compile time and must check the runtime type before using the result
        /// as any model.
        /// </summary>
        Object GetTimeTimePeriodSetupsDefault(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Its return type, ApiResponse&lt;Object&gt;, is the same as that of the delete's
        /// WithHttpInfo form, so the signature alone does not show whether a result is expected.
        /// </summary>
        ApiResponse<Object> GetTimeTimePeriodSetupsDefaultWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends only a list of PatchOperation items, unlike put, which sends a whole
        /// TimePeriodSetup; both return TimePeriodSetup.
        /// </summary>
        TimePeriodSetup PatchTimeTimePeriodSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TimePeriodSetup> PatchTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; the TimePeriodSetup to send follows clientId.
        /// </summary>
        TimePeriodSetup PostTimeTimePeriodSetups(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0);
        ApiResponse<TimePeriodSetup> PostTimeTimePeriodSetupsWithHttpInfo(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId and the full TimePeriodSetup comes last.
        /// </summary>
        TimePeriodSetup PutTimeTimePeriodSetupsById(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0);
        ApiResponse<TimePeriodSetup> PutTimeTimePeriodSetupsByIdWithHttpInfo(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimePeriodSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimePeriodSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a plain Task, so like its sync twin it exposes the response
        /// only through the WithHttpInfo form.
        /// </summary>
        Task DeleteTimeTimePeriodSetupsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async form keeps the sync parameter order and appends a CancellationToken; left at
        /// its default it equals CancellationToken.None and is never cancelled.
        /// </summary>
        Task<List<TimePeriodSetup>> GetTimeTimePeriodSetupsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimePeriodSetup>>> GetTimeTimePeriodSetupsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Calls made through this interface use the defaults declared here, not those of the
        /// implementing class, because defaults are compiled into the caller; changing one needs
        /// callers rebuilt.
        /// </summary>
        Task<TimePeriodSetup> GetTimeTimePeriodSetupsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimePeriodSetup>> GetTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, taking the same arguments as GetTimeTimePeriodSetupsAsync.
        /// </summary>
        Task<Count> GetTimeTimePeriodSetupsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeTimePeriodSetupsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the default read, typed Task&lt;Object&gt;, so awaiting it yields an
        /// untyped result just as the sync form does.
        /// </summary>
        Task<Object> GetTimeTimePeriodSetupsDefaultAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> GetTimeTimePeriodSetupsDefaultWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimePeriodSetup> PatchTimeTimePeriodSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimePeriodSetup>> PatchTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post taking the TimePeriodSetup after clientId, with the token last.
        /// </summary>
        Task<TimePeriodSetup> PostTimeTimePeriodSetupsAsync(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimePeriodSetup>> PostTimeTimePeriodSetupsWithHttpInfoAsync(string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimePeriodSetup> PutTimeTimePeriodSetupsByIdAsync(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding a member to either interface requires TimePeriodSetupsApi and every other
        /// implementer of ITimePeriodSetupsApi to implement it too.
        /// </summary>
        Task<ApiResponse<TimePeriodSetup>> PutTimeTimePeriodSetupsByIdWithHttpInfoAsync(int id, string clientId, TimePeriodSetup timePeriodSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimePeriodSetupsApi"/>, blocking and async.
    /// </summary>
    public interface ITimePeriodSetupsApi : ITimePeriodSetupsApiSync, ITimePeriodSetupsApiAsync
    {
    }
}
