/*
 * Declares the client contract for the opportunity endpoints as three interfaces: a blocking one,
 * an async mirror of it, and IOpportunitiesApi, which inherits both. Each operation comes as a
 * pair. One form returns the model itself, or nothing for delete. Its WithHttpInfo twin returns an
 * ApiResponse wrapping that same type, so a caller who needs the wrapper picks that form. The
 * async interface repeats all 26 blocking members one for one, each with an Async suffix, a Task
 * return and a trailing CancellationToken. Both halves extend IApiAccessor, which
 * IOpportunitiesApi reaches along two paths, so an implementer supplies its members only once.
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
    /// The blocking calls of <see cref="OpportunitiesApi"/>.
    /// </summary>
    public interface IOpportunitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no result to hand back, so the plain form is void while its WithHttpInfo twin
        /// returns ApiResponse&lt;Object&gt;. Both take the record id and a clientId string, and
        /// clientId has no default. A caller must always supply it, as in every other member of
        /// this file.
        /// </summary>
        void DeleteSalesOpportunitiesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The eight query arguments after clientId all default to null. GetSalesOpportunities("x")
        /// sets none of them, and GetSalesOpportunities("x", pageSize: 25) sets only one, by name.
        /// page, pageSize and pageId are int?, so an omitted value stays null and can be told apart
        /// from an explicit 0.
        /// </summary>
        List<Opportunity> GetSalesOpportunities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Opportunity>> GetSalesOpportunitiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-record read takes the same eight optional filter, ordering, field and paging
        /// arguments as the list read, placed after id and clientId. Apart from the leading id, the
        /// two calls share one argument shape.
        /// </summary>
        Opportunity GetSalesOpportunitiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Opportunity> GetSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a list of SalesConversion for the given id rather than an Opportunity. Otherwise
        /// it takes the same id, clientId and optional query arguments as
        /// GetSalesOpportunitiesById.
        /// </summary>
        List<SalesConversion> GetSalesOpportunitiesConversionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<SalesConversion>> GetSalesOpportunitiesConversionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameter list of GetSalesOpportunities but returns a Count model
        /// instead of a list. The same named argument values can therefore be passed to both calls
        /// unchanged.
        /// </summary>
        Count GetSalesOpportunitiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesOpportunitiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes no id, yet returns a single Opportunity, with the same optional query arguments as
        /// the list read.
        /// </summary>
        Opportunity GetSalesOpportunitiesDefault(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Opportunity> GetSalesOpportunitiesDefaultWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; for one record and returns an Opportunity,
        /// while Put below sends a whole Opportunity for the same id. Neither body parameter has a
        /// default, so each call must pass one explicitly.
        /// </summary>
        Opportunity PatchSalesOpportunitiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Opportunity> PatchSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the Opportunity body, and returns an Opportunity.
        /// It is the only write in this interface without an id.
        /// </summary>
        Opportunity PostSalesOpportunities(string clientId, Opportunity opportunity, int operationIndex = 0);
        ApiResponse<Opportunity> PostSalesOpportunitiesWithHttpInfo(string clientId, Opportunity opportunity, int operationIndex = 0);
        /// <summary>
        /// The four ConvertTo calls share one shape: the opportunity id, clientId, and a request
        /// type specific to the target. Each returns a different model: Agreement here, then
        /// Project, Order and Ticket. Changing one target's request or result type means changing
        /// its WithHttpInfo twin and both async counterparts as well.
        /// </summary>
        Agreement PostSalesOpportunitiesByIdConvertToAgreement(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0);
        ApiResponse<Agreement> PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfo(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0);
        Project PostSalesOpportunitiesByIdConvertToProject(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0);
        ApiResponse<Project> PostSalesOpportunitiesByIdConvertToProjectWithHttpInfo(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0);
        Order PostSalesOpportunitiesByIdConvertToSalesOrder(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0);
        ApiResponse<Order> PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfo(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0);
        Ticket PostSalesOpportunitiesByIdConvertToServiceTicket(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0);
        ApiResponse<Ticket> PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfo(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0);
        /// <summary>
        /// Put takes the id and a full Opportunity body and returns an Opportunity. Its signature
        /// differs from Post only by the leading id.
        /// </summary>
        Opportunity PutSalesOpportunitiesById(int id, string clientId, Opportunity opportunity, int operationIndex = 0);
        ApiResponse<Opportunity> PutSalesOpportunitiesByIdWithHttpInfo(int id, string clientId, Opportunity opportunity, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OpportunitiesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOpportunitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member keeps the parameters of the blocking member with the same stem, in the
        /// same order, and adds cancellationToken last with a default. Positional arguments written
        /// for a blocking call therefore compile unchanged against its async form. The void delete
        /// maps to the non-generic Task, which has no result to await.
        /// </summary>
        Task DeleteSalesOpportunitiesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the List&lt;Opportunity&gt; directly, while the WithHttpInfo form
        /// on the next line yields the ApiResponse wrapper. Because cancellationToken follows
        /// operationIndex, passing a token while skipping the query arguments needs a named
        /// argument.
        /// </summary>
        Task<List<Opportunity>> GetSalesOpportunitiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Opportunity>>> GetSalesOpportunitiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Opportunity> GetSalesOpportunitiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Opportunity>> GetSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<SalesConversion>> GetSalesOpportunitiesConversionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SalesConversion>>> GetSalesOpportunitiesConversionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count keeps the list read's arguments in the async form too, so the same named arguments
        /// serve both awaited calls.
        /// </summary>
        Task<Count> GetSalesOpportunitiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesOpportunitiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Opportunity> GetSalesOpportunitiesDefaultAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Opportunity>> GetSalesOpportunitiesDefaultWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch, Post and Put keep their required body parameter ahead of the optional
        /// operationIndex and cancellationToken, so a body can never be left out.
        /// </summary>
        Task<Opportunity> PatchSalesOpportunitiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Opportunity>> PatchSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Opportunity> PostSalesOpportunitiesAsync(string clientId, Opportunity opportunity, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Opportunity>> PostSalesOpportunitiesWithHttpInfoAsync(string clientId, Opportunity opportunity, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async ConvertTo calls keep the target-specific request and result types of their
        /// blocking counterparts: Agreement, Project, Order and Ticket.
        /// </summary>
        Task<Agreement> PostSalesOpportunitiesByIdConvertToAgreementAsync(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Agreement>> PostSalesOpportunitiesByIdConvertToAgreementWithHttpInfoAsync(int id, string clientId, OpportunityToAgreementConversion opportunityToAgreementConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Project> PostSalesOpportunitiesByIdConvertToProjectAsync(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Project>> PostSalesOpportunitiesByIdConvertToProjectWithHttpInfoAsync(int id, string clientId, OpportunityToProjectConversion opportunityToProjectConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Order> PostSalesOpportunitiesByIdConvertToSalesOrderAsync(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Order>> PostSalesOpportunitiesByIdConvertToSalesOrderWithHttpInfoAsync(int id, string clientId, OpportunityToSalesOrderConversion opportunityToSalesOrderConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Ticket> PostSalesOpportunitiesByIdConvertToServiceTicketAsync(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Ticket>> PostSalesOpportunitiesByIdConvertToServiceTicketWithHttpInfoAsync(int id, string clientId, OpportunityToServiceTicketConversion opportunityToServiceTicketConversion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Put is the last pair. Like every member here, it ends with operationIndex defaulting to
        /// 0 and then the optional token.
        /// </summary>
        Task<Opportunity> PutSalesOpportunitiesByIdAsync(int id, string clientId, Opportunity opportunity, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Opportunity>> PutSalesOpportunitiesByIdWithHttpInfoAsync(int id, string clientId, Opportunity opportunity, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OpportunitiesApi"/>, blocking and async.
    /// </summary>
    public interface IOpportunitiesApi : IOpportunitiesApiSync, IOpportunitiesApiAsync
    {
    }
}
