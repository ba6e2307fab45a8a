/*
 * Declares the contract for MarketDescription records addressed by id and clientId, as a blocking
 * interface and an async interface that a combined interface merges. The operations are delete,
 * list, single read, two usage reads, count, patch, create and full replace, listed in the same
 * order in both interfaces. Each operation has a bare form and a form returning ApiResponse<T>,
 * and the delete returns nothing in its bare form. There is no parentId, so single-record calls
 * take id and then clientId. The async members end in a CancellationToken.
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
    /// The blocking calls of <see cref="CompanyMarketDescriptionApi"/>.
    /// </summary>
    public interface ICompanyMarketDescriptionApiSync : IApiAccessor
    {
        /// <summary>
        /// The record is addressed by id and clientId only, so there is no second int parameter to
        /// confuse with id. The void return gives the caller nothing to inspect.
        /// </summary>
        void DeleteCompanyMarketDescriptionsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// This uses lowercase object, while the async interface writes Object. Both spellings name
        /// System.Object, so the blocking and async WithHttpInfo deletes return the same
        /// ApiResponse type.
        /// </summary>
        ApiResponse<object> DeleteCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument. The optional ones follow in a fixed order:
        /// conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize,
        /// pageId, then operationIndex. Every list, read, usage and count member in these
        /// interfaces uses that same order.
        /// </summary>
        List<MarketDescription> GetCompanyMarketDescriptions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<MarketDescription>> GetCompanyMarketDescriptionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// It fetches one MarketDescription by id, yet it accepts the full list of query and paging
        /// arguments.
        /// </summary>
        MarketDescription GetCompanyMarketDescriptionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<MarketDescription> GetCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns List&lt;Usage&gt; for one id rather than MarketDescription values, taking the
        /// same query and paging arguments as the other reads.
        /// </summary>
        List<Usage> GetCompanyMarketDescriptionsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This has the same parameters and List&lt;Usage&gt; return type as the Usages read above.
        /// The compiler cannot catch one being called in place of the other, and only the method
        /// name chooses between them.
        /// </summary>
        List<Usage> GetCompanyMarketDescriptionsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count for exactly the arguments the list read takes, so one set of filters can
        /// serve both.
        /// </summary>
        Count GetCompanyMarketDescriptionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyMarketDescriptionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; and returns a MarketDescription, whereas Put
        /// below takes a whole MarketDescription.
        /// </summary>
        MarketDescription PatchCompanyMarketDescriptionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MarketDescription> PatchCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id parameter. The marketDescription body has no default and must be
        /// passed, and a MarketDescription is returned.
        /// </summary>
        MarketDescription PostCompanyMarketDescriptions(string clientId, MarketDescription marketDescription, int operationIndex = 0);
        ApiResponse<MarketDescription> PostCompanyMarketDescriptionsWithHttpInfo(string clientId, MarketDescription marketDescription, int operationIndex = 0);
        /// <summary>
        /// Full replace addresses the record by id and, like Patch, returns a MarketDescription.
        /// </summary>
        MarketDescription PutCompanyMarketDescriptionsById(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0);
        ApiResponse<MarketDescription> PutCompanyMarketDescriptionsByIdWithHttpInfo(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyMarketDescriptionApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyMarketDescriptionApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the member whose non-generic Task return type the alias above resolves. The
        /// other async members return Task&lt;T&gt; of the blocking result type.
        /// </summary>
        Task DeleteCompanyMarketDescriptionsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<MarketDescription>> GetCompanyMarketDescriptionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MarketDescription>>> GetCompanyMarketDescriptionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MarketDescription> GetCompanyMarketDescriptionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketDescription>> GetCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyMarketDescriptionsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async UsagesList pair keeps the same parameters as the async Usages pair, so as with
        /// the blocking forms only the name tells them apart.
        /// </summary>
        Task<List<Usage>> GetCompanyMarketDescriptionsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyMarketDescriptionsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyMarketDescriptionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyMarketDescriptionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// When no token is passed, the CancellationToken defaults to CancellationToken.None, which
        /// can never be cancelled, so the call cannot be stopped through it.
        /// </summary>
        Task<MarketDescription> PatchCompanyMarketDescriptionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketDescription>> PatchCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MarketDescription> PostCompanyMarketDescriptionsAsync(string clientId, MarketDescription marketDescription, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketDescription>> PostCompanyMarketDescriptionsWithHttpInfoAsync(string clientId, MarketDescription marketDescription, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This mirrors the blocking Put with a token appended. A class implementing the combined
        /// interface must supply both the blocking and the async forms of every member, because
        /// that interface inherits both.
        /// </summary>
        Task<MarketDescription> PutCompanyMarketDescriptionsByIdAsync(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketDescription>> PutCompanyMarketDescriptionsByIdWithHttpInfoAsync(int id, string clientId, MarketDescription marketDescription, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyMarketDescriptionApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyMarketDescriptionApi : ICompanyMarketDescriptionApiSync, ICompanyMarketDescriptionApiAsync
    {
    }
}
