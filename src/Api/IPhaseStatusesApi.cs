/*
 * Declares the phase status calls in a blocking interface and an async interface, joined by
 * IPhaseStatusesApi. The calls are delete, list, fetch by id, two usage lookups by id, count,
 * patch, create and replace. Read calls take clientId plus optional filter, order, field and
 * paging arguments; writes and deletes take only the id, clientId, a body where needed, and
 * operationIndex. Each call is paired with a WithHttpInfo twin that returns ApiResponse<T>, and
 * each async member matches a blocking one and adds a trailing CancellationToken. The Task alias
 * binds the bare name Task to System.Threading.Tasks.Task, because a using alias takes precedence
 * over types from namespace imports.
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
    /// The blocking calls of <see cref="PhaseStatusesApi"/>.
    /// </summary>
    public interface IPhaseStatusesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. DeleteProjectPhaseStatusesByIdWithHttpInfo is the twin that returns an
        /// ApiResponse, with its payload typed as Object. Only id, clientId and operationIndex are
        /// taken.
        /// </summary>
        void DeleteProjectPhaseStatusesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is required; every string and int? after it defaults to null, and
        /// operationIndex defaults to 0. These interface defaults apply whenever the call goes
        /// through an IPhaseStatusesApiSync reference.
        /// </summary>
        List<PhaseStatus> GetProjectPhaseStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<PhaseStatus>> GetProjectPhaseStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes before clientId, so GetProjectPhaseStatusesById(3, clientId) fetches one
        /// PhaseStatus with all filters left null.
        /// </summary>
        PhaseStatus GetProjectPhaseStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PhaseStatus> GetProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;Usage&gt; for the phase status with the given id, not PhaseStatus
        /// models. It accepts the same optional filter, order, field and paging arguments as the
        /// list call.
        /// </summary>
        List<Usage> GetProjectPhaseStatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProjectPhaseStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Its parameter list and return type are identical to those of
        /// GetProjectPhaseStatusesByIdUsages; the two differ only by name. A call site can
        /// therefore switch between them without any other change and still compile.
        /// </summary>
        List<Usage> GetProjectPhaseStatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetProjectPhaseStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count and takes exactly the parameters of GetProjectPhaseStatuses, so one set
        /// of conditions can produce both a count and a list.
        /// </summary>
        Count GetProjectPhaseStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProjectPhaseStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; for the given id and returns a PhaseStatus.
        /// PutProjectPhaseStatusesById takes a whole PhaseStatus instead.
        /// </summary>
        PhaseStatus PatchProjectPhaseStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PhaseStatus> PatchProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id; clientId and the PhaseStatus body are required, and a PhaseStatus is
        /// returned.
        /// </summary>
        PhaseStatus PostProjectPhaseStatuses(string clientId, PhaseStatus phaseStatus, int operationIndex = 0);
        ApiResponse<PhaseStatus> PostProjectPhaseStatusesWithHttpInfo(string clientId, PhaseStatus phaseStatus, int operationIndex = 0);
        /// <summary>
        /// Takes the id, then clientId, then a full PhaseStatus body.
        /// </summary>
        PhaseStatus PutProjectPhaseStatusesById(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0);
        ApiResponse<PhaseStatus> PutProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PhaseStatusesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPhaseStatusesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, so awaiting it only reports completion. The WithHttpInfoAsync twin
        /// is the call that yields the ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteProjectPhaseStatusesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken is last and defaults to CancellationToken.None. Pass it by name, as in
        /// GetProjectPhaseStatusesAsync(clientId, cancellationToken: token), instead of filling
        /// every optional filter.
        /// </summary>
        Task<List<PhaseStatus>> GetProjectPhaseStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PhaseStatus>>> GetProjectPhaseStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as GetProjectPhaseStatusesById plus the token; awaiting it yields the
        /// single PhaseStatus.
        /// </summary>
        Task<PhaseStatus> GetProjectPhaseStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PhaseStatus>> GetProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the usages lookup. GetProjectPhaseStatusesByIdUsagesListAsync takes the
        /// same arguments and returns the same result type.
        /// </summary>
        Task<List<Usage>> GetProjectPhaseStatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProjectPhaseStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetProjectPhaseStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProjectPhaseStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetProjectPhaseStatusesCount, taking the same filters plus the token.
        /// </summary>
        Task<Count> GetProjectPhaseStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectPhaseStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of PatchProjectPhaseStatusesById; the operation list comes before
        /// operationIndex and the token.
        /// </summary>
        Task<PhaseStatus> PatchProjectPhaseStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PhaseStatus>> PatchProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of PostProjectPhaseStatuses; no id is passed.
        /// </summary>
        Task<PhaseStatus> PostProjectPhaseStatusesAsync(string clientId, PhaseStatus phaseStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PhaseStatus>> PostProjectPhaseStatusesWithHttpInfoAsync(string clientId, PhaseStatus phaseStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of PutProjectPhaseStatusesById, taking the id and a full PhaseStatus
        /// body.
        /// </summary>
        Task<PhaseStatus> PutProjectPhaseStatusesByIdAsync(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PhaseStatus>> PutProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PhaseStatusesApi"/>, blocking and async.
    /// </summary>
    public interface IPhaseStatusesApi : IPhaseStatusesApiSync, IPhaseStatusesApiAsync
    {
    }
}
