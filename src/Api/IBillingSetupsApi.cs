/*
 * Declares the full contract for billing setups themselves: delete, list, fetch by id, count,
 * patch, create from a body and replace by id, each blocking or async and each paired with a
 * WithHttpInfo twin that returns ApiResponse. There is no parentId here; a setup is addressed by
 * id and clientId alone. Reads share one optional tail of filter, ordering, field and paging
 * arguments, while writes take either a whole BillingSetup or a List<PatchOperation>. Adding a
 * member to either part interface obliges every implementer of the combined interface to add it as
 * well.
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
    /// The blocking calls of <see cref="BillingSetupsApi"/>.
    /// </summary>
    public interface IBillingSetupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the bare delete gives nothing back; a caller that needs the response
        /// must use the twin below.
        /// </summary>
        void DeleteFinanceBillingSetupsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required: GetFinanceBillingSetups(client, page: 2, pageSize: 25) leaves
        /// conditions, childConditions, customFieldConditions, orderBy, fields and pageId at null.
        /// </summary>
        List<BillingSetup> GetFinanceBillingSetups(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<BillingSetup>> GetFinanceBillingSetupsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id precedes clientId here while the list call starts with clientId, so turning a list
        /// call into a by-id call means inserting id at the front, not after clientId.
        /// </summary>
        BillingSetup GetFinanceBillingSetupsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<BillingSetup> GetFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// page, pageSize and pageId are accepted although one Count is returned; the parameters
        /// mirror the list call so the same arguments can go to both.
        /// </summary>
        Count GetFinanceBillingSetupsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceBillingSetupsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes operations rather than a BillingSetup and still returns the whole BillingSetup
        /// model; the operation list has no default.
        /// </summary>
        BillingSetup PatchFinanceBillingSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<BillingSetup> PatchFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The only setup write with no id; the BillingSetup body has no default and must always be
        /// supplied.
        /// </summary>
        BillingSetup PostFinanceBillingSetups(string clientId, BillingSetup billingSetup, int operationIndex = 0);
        ApiResponse<BillingSetup> PostFinanceBillingSetupsWithHttpInfo(string clientId, BillingSetup billingSetup, int operationIndex = 0);
        /// <summary>
        /// Needs both id and a complete BillingSetup; the id travels as its own argument, apart
        /// from the body that the create call also takes.
        /// </summary>
        BillingSetup PutFinanceBillingSetupsById(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0);
        ApiResponse<BillingSetup> PutFinanceBillingSetupsByIdWithHttpInfo(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="BillingSetupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IBillingSetupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Because operationIndex comes before the token, pass the token by name to skip it:
        /// DeleteFinanceBillingSetupsByIdAsync(7, client, cancellationToken: token).
        /// </summary>
        Task DeleteFinanceBillingSetupsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<BillingSetup>> GetFinanceBillingSetupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<BillingSetup>>> GetFinanceBillingSetupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingSetup> GetFinanceBillingSetupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetup>> GetFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceBillingSetupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceBillingSetupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingSetup> PatchFinanceBillingSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetup>> PatchFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create returns Task&lt;BillingSetup&gt;; with the token left out it defaults to a
        /// token that never cancels.
        /// </summary>
        Task<BillingSetup> PostFinanceBillingSetupsAsync(string clientId, BillingSetup billingSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetup>> PostFinanceBillingSetupsWithHttpInfoAsync(string clientId, BillingSetup billingSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<BillingSetup> PutFinanceBillingSetupsByIdAsync(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BillingSetup>> PutFinanceBillingSetupsByIdWithHttpInfoAsync(int id, string clientId, BillingSetup billingSetup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="BillingSetupsApi"/>, blocking and async.
    /// </summary>
    public interface IBillingSetupsApi : IBillingSetupsApiSync, IBillingSetupsApiAsync
    {
    }
}
