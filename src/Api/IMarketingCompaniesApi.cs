/*
 * Declares the marketing company calls, nested under a parent id, as a blocking contract and a
 * task-returning contract that IMarketingCompaniesApi combines. Every operation takes parentId,
 * and operations on a single company also take an id before it, so a company is always addressed
 * together with its parent. Reads share optional filter and paging arguments, while writes take a
 * MarketingCompany or a list of PatchOperation. Each call comes as a plain form and a WithHttpInfo
 * form that returns the same type in ApiResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMarketingCompaniesApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes first and parentId second, both int, so swapping them still compiles; naming
        /// the arguments guards against that. It returns nothing, which leaves the WithHttpInfo
        /// form as the way to see the outcome.
        /// </summary>
        void DeleteMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The payload is typed object, the same type the manufacturer interface spells Object.
        /// </summary>
        ApiResponse<object> DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the companies under one parentId. Only parentId and clientId are required, and
        /// every filter and paging value defaults to null.
        /// </summary>
        List<MarketingCompany> GetMarketingGroupsByParentIdCompanies(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes id, then parentId, then clientId, followed by the same optional filters as the
        /// list call.
        /// </summary>
        MarketingCompany GetMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MarketingCompany> GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call, paging values included, so a page and its Count can use
        /// one argument set for one parentId.
        /// </summary>
        Count GetMarketingGroupsByParentIdCompaniesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetMarketingGroupsByParentIdCompaniesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Sends changes as a list of PatchOperation for the company at id under parentId, and
        /// returns a MarketingCompany.
        /// </summary>
        MarketingCompany PatchMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MarketingCompany> PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId and a MarketingCompany but no id, unlike Put and Patch.
        /// </summary>
        MarketingCompany PostMarketingGroupsByParentIdCompanies(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0);
        ApiResponse<MarketingCompany> PostMarketingGroupsByParentIdCompaniesWithHttpInfo(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0);
        /// <summary>
        /// Needs id, parentId and a full MarketingCompany, and the signature does not tie either id
        /// to fields of the object.
        /// </summary>
        MarketingCompany PutMarketingGroupsByParentIdCompaniesById(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0);
        ApiResponse<MarketingCompany> PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfo(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMarketingCompaniesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields a bare Task, while the WithHttpInfo variant below gives
        /// Task&lt;ApiResponse&lt;object&gt;&gt; for callers that need to see the result.
        /// </summary>
        Task DeleteMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async member repeats its blocking twin's arguments and adds a CancellationToken
        /// after operationIndex, so a token given by position requires operationIndex first.
        /// </summary>
        Task<List<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MarketingCompany>>> GetMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The id-before-parentId order of the blocking call holds here too, and both are plain
        /// int, so naming them avoids a silent swap.
        /// </summary>
        Task<MarketingCompany> GetMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingCompany>> GetMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Count and list share arguments here as in the blocking contract, so both can be started
        /// for one parentId and awaited together.
        /// </summary>
        Task<Count> GetMarketingGroupsByParentIdCompaniesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingGroupsByParentIdCompaniesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The PatchOperation list and the id-before-parentId order are the same as in the blocking
        /// patch.
        /// </summary>
        Task<MarketingCompany> PatchMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingCompany>> PatchMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking Post, it takes parentId and a MarketingCompany but no id.
        /// </summary>
        Task<MarketingCompany> PostMarketingGroupsByParentIdCompaniesAsync(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingCompany>> PostMarketingGroupsByParentIdCompaniesWithHttpInfoAsync(int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Needs id, parentId and a full MarketingCompany, then the optional operationIndex and
        /// token.
        /// </summary>
        Task<MarketingCompany> PutMarketingGroupsByParentIdCompaniesByIdAsync(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingCompany>> PutMarketingGroupsByParentIdCompaniesByIdWithHttpInfoAsync(int id, int parentId, string clientId, MarketingCompany marketingCompany, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MarketingCompaniesApi"/>, blocking and async.
    /// </summary>
    public interface IMarketingCompaniesApi : IMarketingCompaniesApiSync, IMarketingCompaniesApiAsync
    {
    }
}
