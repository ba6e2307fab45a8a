/*
 * Declares the asynchronous operations for IntegratorTag records: removal, listing, fetch by id, a
 * count, patch, create and replace. Each returns a Task and has a WithHttpInfo twin that wraps the
 * same result in Velriren.Client.ApiResponse. Every method ends with operationIndex and then a
 * CancellationToken, both optional. A caller who wants cancellation without touching
 * operationIndex must pass the token by name. The query methods take the same optional filter
 * strings and nullable paging ints as the synchronous tag interface.
 */
namespace Velriren.Api
{
    public interface IIntegratorTagsApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// A plain Task carries no result, so completion or a thrown exception is the whole
        /// outcome. The default token equals CancellationToken.None and never requests
        /// cancellation.
        /// </summary>
        System.Threading.Tasks.Task DeleteSystemIntegratorTagsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This is the only delete form here that surfaces the response. It is typed with object
        /// rather than a model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Every query argument after clientId is optional. A call giving only clientId passes null
        /// for the five filter strings and the three paging values, leaving their handling to the
        /// implementation.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.IntegratorTag>> GetSystemIntegratorTagsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.IntegratorTag>>> GetSystemIntegratorTagsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The by-id fetch still accepts the full set of query and paging parameters. It can
        /// therefore be called with the same arguments as the list method plus a leading id.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> GetSystemIntegratorTagsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>> GetSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns a Velriren.Model.Count rather than a list, while taking the list method's
        /// parameters unchanged.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemIntegratorTagsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemIntegratorTagsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Receives the change as a List&lt;PatchOperation&gt;; the Put form below receives a whole
        /// IntegratorTag instead.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PatchSystemIntegratorTagsByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>> PatchSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Only clientId and the IntegratorTag body are passed, with no separate id.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PostSystemIntegratorTagsAsync(string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>> PostSystemIntegratorTagsWithHttpInfoAsync(string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Both id and the body are passed, and nothing in the signature ties the id to any value
        /// inside the body.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.IntegratorTag> PutSystemIntegratorTagsByIdAsync(int id, string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag>> PutSystemIntegratorTagsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
