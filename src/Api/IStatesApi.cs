/*
 * Declares the full set of calls for company state records: remove, list, fetch by id, two usage
 * lookups by id, count, patch, create and replace. The blocking interface and the awaiting one
 * mirror each other call for call. The awaiting side adds Async to each name and a trailing
 * CancellationToken, and IStatesApi joins the two. Each call has a WithHttpInfo twin that yields
 * ApiResponse around the same result. Read calls share one optional argument set of filter
 * strings, ordering, fields and paging, all null by default. Write calls take only id, clientId,
 * the payload and operationIndex.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking calls; each holds the caller until its result is ready, so a thread that must stay
    /// free should use the Async twins in IStatesApiAsync.
    /// </summary>
    public interface IStatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Declared void, so a normal return is all the caller sees; nothing comes back to inspect.
        /// </summary>
        void DeleteCompanyStatesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Use this form when the caller needs more than completion; the wrapper is
        /// ApiResponse&lt;object&gt;, since a delete has no State to carry.
        /// </summary>
        ApiResponse<object> DeleteCompanyStatesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// All eight query arguments default to null and operationIndex to 0, so
        /// GetCompanyStates(clientId) is a complete call.
        /// </summary>
        List<State> GetCompanyStates(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<State>> GetCompanyStatesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// One State by id; it still accepts the list call's paging arguments, which a
        /// single-record fetch can simply leave null.
        /// </summary>
        State GetCompanyStatesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<State> GetCompanyStatesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for the state given by id, not State records.
        /// </summary>
        List<Usage> GetCompanyStatesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyStatesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters and result type as GetCompanyStatesByIdUsages; nothing in the signature
        /// tells the two apart, so callers choose by name alone.
        /// </summary>
        List<Usage> GetCompanyStatesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyStatesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Yields a Count model, and it can receive exactly the arguments given to
        /// GetCompanyStates, since the two parameter lists match.
        /// </summary>
        Count GetCompanyStatesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyStatesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial update: patchOperation is a List&lt;PatchOperation&gt; with no default, so it
        /// must always be supplied, and a State is returned.
        /// </summary>
        State PatchCompanyStatesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<State> PatchCompanyStatesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes a whole State and no id argument, and a State is returned.
        /// </summary>
        State PostCompanyStates(string clientId, State state, int operationIndex = 0);
        ApiResponse<State> PostCompanyStatesWithHttpInfo(string clientId, State state, int operationIndex = 0);
        /// <summary>
        /// Full replace at id with a whole State, in contrast to the list of operations that Patch
        /// takes.
        /// </summary>
        State PutCompanyStatesById(int id, string clientId, State state, int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo form of the replace, with the State held inside ApiResponse&lt;State&gt;.
        /// </summary>
        ApiResponse<State> PutCompanyStatesByIdWithHttpInfo(int id, string clientId, State state, int operationIndex = 0);
    }
    /// <summary>
    /// Awaiting mirror of IStatesApiSync with the same arguments ahead of the CancellationToken, so
    /// moving a call site over means adding Async and await.
    /// </summary>
    public interface IStatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, so awaiting it tells the caller only that the call has finished.
        /// </summary>
        Task DeleteCompanyStatesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting twin of DeleteCompanyStatesByIdWithHttpInfo, completing with
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeleteCompanyStatesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The token comes last, after nine optional parameters, so pass it by name:
        /// cancellationToken: ct.
        /// </summary>
        Task<List<State>> GetCompanyStatesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<State>>> GetCompanyStatesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited fetch of one State by id, with the same optional arguments as
        /// GetCompanyStatesById.
        /// </summary>
        Task<State> GetCompanyStatesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<State>> GetCompanyStatesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting form of the usage lookup, completing with a List&lt;Usage&gt;.
        /// </summary>
        Task<List<Usage>> GetCompanyStatesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<Usage>>> GetCompanyStatesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Async twin of GetCompanyStatesByIdUsagesList; apart from its name, its signature matches
        /// GetCompanyStatesByIdUsagesAsync exactly.
        /// </summary>
        Task<List<Usage>> GetCompanyStatesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<List<Usage>>> GetCompanyStatesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited Count, taking the same arguments as GetCompanyStatesAsync.
        /// </summary>
        Task<Count> GetCompanyStatesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<Count>> GetCompanyStatesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// patchOperation stays mandatory here as in the blocking form; only operationIndex and the
        /// token are optional.
        /// </summary>
        Task<State> PatchCompanyStatesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<State>> PatchCompanyStatesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited creation; the State argument has no default and must be given.
        /// </summary>
        Task<State> PostCompanyStatesAsync(string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<State>> PostCompanyStatesWithHttpInfoAsync(string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaited full replace, taking the same id, clientId and State as PutCompanyStatesById.
        /// </summary>
        Task<State> PutCompanyStatesByIdAsync(int id, string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<State>> PutCompanyStatesByIdWithHttpInfoAsync(int id, string clientId, State state, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="StatesApi"/>, blocking and async.
    /// </summary>
    public interface IStatesApi : IStatesApiSync, IStatesApiAsync
    {
    }
}
