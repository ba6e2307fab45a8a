/*
 * Declares the contract of a client for Link records covering delete by id, list, single and count
 * reads, and Post, Put and Patch writes. ILinksApiSync holds the blocking calls, ILinksApiAsync
 * the Task-returning ones, and ILinksApi joins both. Every operation appears twice, once returning
 * the payload and once returning it in ApiResponse<T>, and each async method copies its blocking
 * twin's parameters and adds a CancellationToken at the end. System is imported for Object, the
 * payload type of the delete call's ApiResponse.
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
    /// The blocking calls of <see cref="LinksApi"/>.
    /// </summary>
    public interface ILinksApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the WithHttpInfo form below, typed ApiResponse&lt;Object&gt;, is the
        /// variant that hands something back. Neither form takes filter or paging parameters, only
        /// the required id and clientId.
        /// </summary>
        void DeleteSystemLinksById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemLinksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Uses the same optional parameter set as the other list reads. clientId is the only
        /// required argument, and the five string filters plus page, pageSize and pageId all
        /// default to null.
        /// </summary>
        List<Link> GetSystemLinks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<Link>> GetSystemLinksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id comes first and is a non-nullable int, so a single-record read can never be
        /// issued without it. Every later parameter except clientId is optional, as in the list
        /// call.
        /// </summary>
        Link GetSystemLinksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Link> GetSystemLinksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object, not an int. It accepts the full filter and paging set of
        /// GetSystemLinks, so one argument set can be reused for both calls.
        /// </summary>
        Count GetSystemLinksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemLinksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; rather than a Link, so a caller describes changes as
        /// a list of operations instead of sending a whole record. All three arguments are
        /// required, and a Link is returned.
        /// </summary>
        Link PatchSystemLinksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Link> PatchSystemLinksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id parameter, only clientId and the Link, unlike the Put and Patch forms,
        /// which both take the id as their first argument.
        /// </summary>
        Link PostSystemLinks(string clientId, Link link, int operationIndex = 0);
        ApiResponse<Link> PostSystemLinksWithHttpInfo(string clientId, Link link, int operationIndex = 0);
        /// <summary>
        /// Put takes the id as its own int argument alongside a whole Link, so the id in the path
        /// and any id inside the Link object are passed independently of each other.
        /// </summary>
        Link PutSystemLinksById(int id, string clientId, Link link, int operationIndex = 0);
        ApiResponse<Link> PutSystemLinksByIdWithHttpInfo(int id, string clientId, Link link, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LinksApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILinksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task from the alias above, matching the void of the blocking
        /// delete, so awaiting it yields no value.
        /// </summary>
        Task DeleteSystemLinksByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The one async delete that yields a result: awaiting it gives the
        /// ApiResponse&lt;Object&gt; of the blocking WithHttpInfo form.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemLinksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Link>> GetSystemLinksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Link>>> GetSystemLinksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Link> GetSystemLinksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Link>> GetSystemLinksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemLinksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemLinksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same three required arguments as the blocking patch, followed by operationIndex and then
        /// cancellationToken, which defaults to CancellationToken.None.
        /// </summary>
        Task<Link> PatchSystemLinksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Link>> PatchSystemLinksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Link> PostSystemLinksAsync(string clientId, Link link, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Link>> PostSystemLinksWithHttpInfoAsync(string clientId, Link link, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The last async call keeps Put's shape: the id first, then clientId, then the whole Link,
        /// with the token at the end.
        /// </summary>
        Task<Link> PutSystemLinksByIdAsync(int id, string clientId, Link link, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Link>> PutSystemLinksByIdWithHttpInfoAsync(int id, string clientId, Link link, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LinksApi"/>, blocking and async.
    /// </summary>
    public interface ILinksApi : ILinksApiSync, ILinksApiAsync
    {
    }
}
