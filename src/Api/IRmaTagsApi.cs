/*
 * Declares the RmaTag operations twice over: one interface holds the blocking methods, one holds
 * the Task-returning methods, and IRmaTagsApi joins them so a single implementer provides both
 * styles. Each operation comes as a pair. One method returns the model, list, Count or nothing,
 * and its WithHttpInfo twin returns ApiResponse<T> around that type, or ApiResponse<Object> for
 * delete. Every method takes a clientId string and an optional operationIndex that defaults to 0.
 * Both halves extend IApiAccessor, so the combined interface inherits its members once.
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
    /// The blocking calls of <see cref="RmaTagsApi"/>.
    /// </summary>
    public interface IRmaTagsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void while its WithHttpInfo twin returns ApiResponse&lt;Object&gt;, so
        /// this is the only pair here whose two return types share no model type.
        /// </summary>
        void DeleteProcurementRmaTagsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteProcurementRmaTagsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The nine query parameters all default to null, so a caller sets only the ones it needs.
        /// Because page, pageSize and pageId are all int?, named arguments keep them apart. For
        /// example, GetProcurementRmaTags("c", page: 2, pageSize: 25) leaves pageId null, while a
        /// positional 2 after five nulls lands in page.
        /// </summary>
        List<RmaTag> GetProcurementRmaTags(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<RmaTag>> GetProcurementRmaTagsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read accepts the same filter, ordering, field and paging arguments as the list
        /// read, placed after id and clientId, and neither of those two has a default.
        /// </summary>
        RmaTag GetProcurementRmaTagsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<RmaTag> GetProcurementRmaTagsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the full list-read parameter set, so the same conditions string can be
        /// passed to both the count and the list calls; the result is the Count model rather than
        /// an int.
        /// </summary>
        Count GetProcurementRmaTagsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaTagsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The six int parameters after clientId have no defaults, so every call must supply all of
        /// them, and because int cannot be null a 0 is an ordinary value. The order productId,
        /// billingLogId, ticketId, projectId, salesOrderId, companyId must be matched exactly,
        /// because swapping two ints still compiles.
        /// </summary>
        RmaTag GetProcurementRmaTagsDefault(string clientId, int productId, int billingLogId, int ticketId, int projectId, int salesOrderId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<RmaTag> GetProcurementRmaTagsDefaultWithHttpInfo(string clientId, int productId, int billingLogId, int ticketId, int projectId, int salesOrderId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch receives a List&lt;PatchOperation&gt; instead of a whole RmaTag and is typed to
        /// return an RmaTag.
        /// </summary>
        RmaTag PatchProcurementRmaTagsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaTag> PatchProcurementRmaTagsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and the RmaTag body, whereas put on the lines below
        /// takes the id first and then the body.
        /// </summary>
        RmaTag PostProcurementRmaTags(string clientId, RmaTag rmaTag, int operationIndex = 0);
        ApiResponse<RmaTag> PostProcurementRmaTagsWithHttpInfo(string clientId, RmaTag rmaTag, int operationIndex = 0);
        RmaTag PutProcurementRmaTagsById(int id, string clientId, RmaTag rmaTag, int operationIndex = 0);
        ApiResponse<RmaTag> PutProcurementRmaTagsByIdWithHttpInfo(int id, string clientId, RmaTag rmaTag, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaTagsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaTagsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task here is the one the alias at the top of the file fixes to
        /// System.Threading.Tasks.Task, ahead of any same-named type from the namespace imports.
        /// Optional parameters must come last, so any new required parameter belongs before the
        /// optional group in both interfaces.
        /// </summary>
        Task DeleteProcurementRmaTagsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRmaTagsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Callers that go through IRmaTagsApiAsync or IRmaTagsApi get the defaults declared on
        /// these interface methods, not whatever the implementing class declares. Changing a null
        /// default here therefore changes those callers once they recompile.
        /// </summary>
        Task<List<RmaTag>> GetProcurementRmaTagsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaTag>>> GetProcurementRmaTagsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaTag> GetProcurementRmaTagsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaTag>> GetProcurementRmaTagsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementRmaTagsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaTagsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like its blocking form, the async default read needs all six ints. The token comes after
        /// operationIndex, so passing it by position means writing every optional argument first; a
        /// named cancellationToken: argument avoids that.
        /// </summary>
        Task<RmaTag> GetProcurementRmaTagsDefaultAsync(string clientId, int productId, int billingLogId, int ticketId, int projectId, int salesOrderId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaTag>> GetProcurementRmaTagsDefaultWithHttpInfoAsync(string clientId, int productId, int billingLogId, int ticketId, int projectId, int salesOrderId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaTag> PatchProcurementRmaTagsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaTag>> PatchProcurementRmaTagsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaTag> PostProcurementRmaTagsAsync(string clientId, RmaTag rmaTag, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaTag>> PostProcurementRmaTagsWithHttpInfoAsync(string clientId, RmaTag rmaTag, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RmaTag> PutProcurementRmaTagsByIdAsync(int id, string clientId, RmaTag rmaTag, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaTag>> PutProcurementRmaTagsByIdWithHttpInfoAsync(int id, string clientId, RmaTag rmaTag, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaTagsApi"/>, blocking and async.
    /// </summary>
    public interface IRmaTagsApi : IRmaTagsApiSync, IRmaTagsApiAsync
    {
    }
}
