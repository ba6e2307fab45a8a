/*
 * Declares the client contract for contacts that sit under a parent marketing group. It has a
 * blocking interface, an async interface and an empty interface that joins the two. Both halves
 * extend IApiAccessor and list the same seven operations. Each operation has a plain form, which
 * returns the model (or nothing, for delete), and a WithHttpInfo form, which returns the model
 * inside ApiResponse<T>. The async half mirrors the blocking half member for member and adds a
 * trailing CancellationToken. A class implementing IMarketingContactsApi must supply all
 * twenty-eight members, so adding an operation means adding four declarations.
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
    public interface IMarketingContactsApiSync : IApiAccessor
    {
        /// <summary>
        /// Addresses one contact by two ints: the contact id first and the parent group id second.
        /// Both are plain int, so swapping them still compiles, and named arguments are the only
        /// guard against that.
        /// </summary>
        void DeleteMarketingGroupsByParentIdContactsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The plain delete returns nothing, so this twin uses object as the ApiResponse type
        /// argument instead of a model type.
        /// </summary>
        ApiResponse<object> DeleteMarketingGroupsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the contacts of one group. All eight values after clientId default to null, so a
        /// call passing only parentId and clientId leaves every filter, sort, field selection and
        /// paging value unset. Five of them are strings; page, pageSize and pageId are int?, so 0
        /// and null reach the implementation as different values.
        /// </summary>
        List<MarketingContact> GetMarketingGroupsByParentIdContacts(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MarketingContact>> GetMarketingGroupsByParentIdContactsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional query set as the list call, with the contact id placed first.
        /// For example, GetMarketingGroupsByParentIdContactsById(5, 12, clientId) asks for contact
        /// 5 under group 12, not contact 12 under group 5.
        /// </summary>
        MarketingContact GetMarketingGroupsByParentIdContactsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MarketingContact> GetMarketingGroupsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single Count model instead of a list, yet accepts the full query set,
        /// including orderBy, fields and the three paging values, all with null defaults.
        /// </summary>
        Count GetMarketingGroupsByParentIdContactsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetMarketingGroupsByParentIdContactsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update: the body is a List&lt;PatchOperation&gt; instead of a whole
        /// MarketingContact, and a MarketingContact comes back as the return value.
        /// </summary>
        MarketingContact PatchMarketingGroupsByParentIdContactsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MarketingContact> PatchMarketingGroupsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation takes no contact id, only the parent group id; the whole MarketingContact is
        /// the body, and a MarketingContact is returned.
        /// </summary>
        MarketingContact PostMarketingGroupsByParentIdContacts(int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0);
        ApiResponse<MarketingContact> PostMarketingGroupsByParentIdContactsWithHttpInfo(int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0);
        /// <summary>
        /// Full replacement uses the same id-then-parentId order as delete and patch, with a whole
        /// MarketingContact as the body instead of patch operations.
        /// </summary>
        MarketingContact PutMarketingGroupsByParentIdContactsById(int id, int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0);
        ApiResponse<MarketingContact> PutMarketingGroupsByParentIdContactsByIdWithHttpInfo(int id, int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMarketingContactsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here is the alias declared at the top of the file for System.Threading.Tasks.Task.
        /// It is the non-generic form that matches the void blocking delete.
        /// </summary>
        Task DeleteMarketingGroupsByParentIdContactsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteMarketingGroupsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken sits after operationIndex and all the optional query values, and
        /// every one of them has a default. Passing a token positionally therefore means spelling
        /// out each preceding value; a named cancellationToken: argument avoids that.
        /// </summary>
        Task<List<MarketingContact>> GetMarketingGroupsByParentIdContactsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MarketingContact>>> GetMarketingGroupsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same id-before-parentId order as the blocking by-id read, with the same risk that
        /// swapped ints still compile.
        /// </summary>
        Task<MarketingContact> GetMarketingGroupsByParentIdContactsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingContact>> GetMarketingGroupsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetMarketingGroupsByParentIdContactsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingGroupsByParentIdContactsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch keeps the List&lt;PatchOperation&gt; body and the MarketingContact result,
        /// and adds only the token.
        /// </summary>
        Task<MarketingContact> PatchMarketingGroupsByParentIdContactsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingContact>> PatchMarketingGroupsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<MarketingContact> PostMarketingGroupsByParentIdContactsAsync(int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingContact>> PostMarketingGroupsByParentIdContactsWithHttpInfoAsync(int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace; same key order and whole-model body as the blocking put.
        /// </summary>
        Task<MarketingContact> PutMarketingGroupsByParentIdContactsByIdAsync(int id, int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<MarketingContact>> PutMarketingGroupsByParentIdContactsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MarketingContact marketingContact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MarketingContactsApi"/>, blocking and async.
    /// </summary>
    public interface IMarketingContactsApi : IMarketingContactsApiSync, IMarketingContactsApiAsync
    {
    }
}
