/*
 * Declares the asynchronous contract for project tickets and the records attached to a ticket:
 * listing, counting, fetching, creating, replacing, patching, deleting, searching and converting.
 * Every operation comes as a pair. The plain method yields just the model, or a bare Task for the
 * deletes, and its WithHttpInfo twin yields the same value wrapped in ApiResponse. Every method
 * takes a clientId string and ends with an operationIndex that defaults to 0 and a
 * CancellationToken whose default is CancellationToken.None. The interface holds no state and
 * fixes no call order, so any sequencing rules belong to its implementers.
 */
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementing class must satisfy both contracts. Adding, removing
    /// or changing a member here breaks every implementer, and reordering parameters breaks every
    /// caller that passes arguments by position.
    /// </summary>
    public interface IProjectTicketsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The delete methods return a bare Task, so a caller learns of completion only through the
        /// awaited task. The twin exposes the wrapped response, typed as ApiResponse of object
        /// because no model type is declared for it.
        /// </summary>
        Task DeleteProjectTicketsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Each WithHttpInfo twin takes exactly the same parameters as its plain form and differs
        /// only in wrapping the result in ApiResponse. When editing a signature, change both
        /// members of the pair together so that callers can switch between them freely.
        /// </summary>
        Task<ApiResponse<object>> DeleteProjectTicketsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// id and parentId are both int, and id comes first, so swapped arguments still compile.
        /// Named arguments avoid that mistake. The same id-then-parentId order recurs in the
        /// configuration fetch by id.
        /// </summary>
        Task DeleteProjectTicketsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteProjectTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Every read method shares one optional tail: five strings defaulting to null, then page,
        /// pageSize and pageId as nullable ints defaulting to null. A call that passes only
        /// clientId leaves all eight at null. C# forbids a required parameter after optional ones,
        /// so any new required parameter must go before this tail, which shifts positional callers.
        /// </summary>
        Task<System.Collections.Generic.List<ProjectTicket>> GetProjectTicketsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ProjectTicket>>> GetProjectTicketsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetching a single ticket by id still accepts the whole list tail, including page and
        /// pageSize. A plain call passes id and clientId and leaves the rest at their defaults.
        /// </summary>
        Task<ProjectTicket> GetProjectTicketsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTicket>> GetProjectTicketsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Attached records are reached through parentId. Each attached kind has a list method
        /// returning a reference model and a Count method, and both have WithHttpInfo twins. That
        /// gives four members per kind, and configurations have more.
        /// </summary>
        Task<System.Collections.Generic.List<ActivityReference>> GetProjectTicketsByParentIdActivitiesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ActivityReference>>> GetProjectTicketsByParentIdActivitiesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Count methods take exactly the list parameters, orderBy and paging included. A caller
        /// can therefore send the same arguments to the list and to its count. The result is a
        /// Count model, not a plain int.
        /// </summary>
        Task<Count> GetProjectTicketsByParentIdActivitiesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdActivitiesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Configurations are the only attached kind with a fetch by id, a post and a delete
        /// besides list and count. All of these share ConfigurationReference as the item model.
        /// </summary>
        Task<System.Collections.Generic.List<ConfigurationReference>> GetProjectTicketsByParentIdConfigurationsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ConfigurationReference>>> GetProjectTicketsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the id-then-parentId order of the two-key delete. Like the single-ticket fetch, it
        /// accepts the full optional tail even though it returns one item.
        /// </summary>
        Task<ConfigurationReference> GetProjectTicketsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationReference>> GetProjectTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same shape as the activities count, with parentId first and clientId second. Only the
        /// member name and the route it stands for differ.
        /// </summary>
        Task<Count> GetProjectTicketsByParentIdConfigurationsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdConfigurationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Documents follow the activities pattern exactly, returning a list of DocumentReference
        /// and a matching Count.
        /// </summary>
        Task<System.Collections.Generic.List<DocumentReference>> GetProjectTicketsByParentIdDocumentsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<DocumentReference>>> GetProjectTicketsByParentIdDocumentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetProjectTicketsByParentIdDocumentsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdDocumentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Products follow the same four-member pattern with ProductReference as the item model.
        /// </summary>
        Task<System.Collections.Generic.List<ProductReference>> GetProjectTicketsByParentIdProductsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ProductReference>>> GetProjectTicketsByParentIdProductsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetProjectTicketsByParentIdProductsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdProductsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The lowercase spelling in Scheduleentries, and in Timeentries below, is part of the
        /// member names. Implementers and callers must match it exactly, or the member will not
        /// bind.
        /// </summary>
        Task<System.Collections.Generic.List<ScheduleEntryReference>> GetProjectTicketsByParentIdScheduleentriesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ScheduleEntryReference>>> GetProjectTicketsByParentIdScheduleentriesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetProjectTicketsByParentIdScheduleentriesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdScheduleentriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Time entries close out the attached kinds with TimeEntryReference as the item model, in
        /// the same four-member shape.
        /// </summary>
        Task<System.Collections.Generic.List<TimeEntryReference>> GetProjectTicketsByParentIdTimeentriesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<TimeEntryReference>>> GetProjectTicketsByParentIdTimeentriesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetProjectTicketsByParentIdTimeentriesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsByParentIdTimeentriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The top-level count has the same parameters as GetProjectTicketsAsync. A page of tickets
        /// and its total can therefore be requested with identical arguments.
        /// </summary>
        Task<Count> GetProjectTicketsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProjectTicketsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes a required list of PatchOperation, with no default, after the id and
        /// clientId. It returns the resulting ProjectTicket. Unlike Put it does not need a whole
        /// ticket, so callers can change only the fields their operations name.
        /// </summary>
        Task<ProjectTicket> PatchProjectTicketsByIdAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTicket>> PatchProjectTicketsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes a whole ProjectTicket after clientId and returns a ProjectTicket. The body
        /// parameter has no default, so it must always be supplied.
        /// </summary>
        Task<ProjectTicket> PostProjectTicketsAsync(string clientId, ProjectTicket projectTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTicket>> PostProjectTicketsWithHttpInfoAsync(string clientId, ProjectTicket projectTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds a ConfigurationReference under parentId and returns a ConfigurationReference, the
        /// same type that the configuration list and fetch return. This lets a caller treat created
        /// and fetched items alike.
        /// </summary>
        Task<ConfigurationReference> PostProjectTicketsByParentIdConfigurationsAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationReference>> PostProjectTicketsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Convert is the only operation whose result is SuccessResponse rather than a ticket or
        /// reference model. Its input is a required ConvertItem, keyed by parentId.
        /// </summary>
        Task<SuccessResponse> PostProjectTicketsByParentIdConvertAsync(int parentId, string clientId, ConvertItem convertItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostProjectTicketsByParentIdConvertWithHttpInfoAsync(int parentId, string clientId, ConvertItem convertItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Search takes its filter as one FilterValues object and has none of the string filters or
        /// paging parameters that GetProjectTicketsAsync takes. It still returns the same list of
        /// ProjectTicket.
        /// </summary>
        Task<System.Collections.Generic.List<ProjectTicket>> PostProjectTicketsSearchAsync(string clientId, FilterValues filterValues, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<System.Collections.Generic.List<ProjectTicket>>> PostProjectTicketsSearchWithHttpInfoAsync(string clientId, FilterValues filterValues, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace takes id, then clientId, then a whole ProjectTicket, the same model that Post
        /// takes. Callers that hold only a few changed fields should use the Patch pair instead.
        /// </summary>
        Task<ProjectTicket> PutProjectTicketsByIdAsync(int id, string clientId, ProjectTicket projectTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTicket>> PutProjectTicketsByIdWithHttpInfoAsync(int id, string clientId, ProjectTicket projectTicket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
