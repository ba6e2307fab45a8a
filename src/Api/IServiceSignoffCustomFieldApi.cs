/*
 * Declares the client contract for custom field records addressed through a parentId as well as
 * their own id, as a blocking interface and a Task-based one, joined by a third interface. Every
 * call takes parentId. The calls on a single record also take id, and they put id first, then
 * parentId, then clientId. The operations are delete, list fetch, fetch by id, count, patch with a
 * PatchOperation list, post of a whole ServiceSignoffCustomField and put of one at an id. Each
 * comes as a plain form and a WithHttpInfo form wrapping the result in ApiResponse. Optional
 * parameters here default to literal null, which is the same value as default(string) and
 * default(int?).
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
    /// The blocking calls of <see cref="ServiceSignoffCustomFieldApi"/>.
    /// </summary>
    public interface IServiceSignoffCustomFieldApiSync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are both int, so passing them in the wrong order still compiles. Named
        /// arguments such as id: x, parentId: y guard against that. The method returns void, so the
        /// WithHttpInfo pair is the form that hands back a value.
        /// </summary>
        void DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Typed ApiResponse&lt;Object&gt; because the plain delete returns nothing; the parameters
        /// are the same four as above.
        /// </summary>
        ApiResponse<Object> DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list fetch needs parentId and clientId, but no id. All filter and paging arguments
        /// after them are optional and null by default.
        /// </summary>
        List<ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfields(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Combines the single-record id, parentId, clientId order with the full optional filter
        /// and paging set used by the list call.
        /// </summary>
        ServiceSignoffCustomField GetServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's parameters, parentId included, so the same filter values
        /// can produce both a list and its Count.
        /// </summary>
        Count GetServiceServiceSignoffByParentIdSignoffcustomfieldsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Requires id, parentId, clientId and the PatchOperation list, and only operationIndex is
        /// optional. Swapping the two leading ints compiles, just as it does for delete.
        /// </summary>
        ServiceSignoffCustomField PatchServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ServiceSignoffCustomField> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Like the list call, post takes parentId but no id; the body is a whole
        /// ServiceSignoffCustomField, and one comes back.
        /// </summary>
        ServiceSignoffCustomField PostServiceServiceSignoffByParentIdSignoffcustomfields(int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0);
        ApiResponse<ServiceSignoffCustomField> PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfo(int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0);
        /// <summary>
        /// Takes five parameters: id, parentId, clientId, the full ServiceSignoffCustomField, and
        /// operationIndex defaulting to 0.
        /// </summary>
        ServiceSignoffCustomField PutServiceServiceSignoffByParentIdSignoffcustomfieldsById(int id, int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0);
        ApiResponse<ServiceSignoffCustomField> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfo(int id, int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceSignoffCustomFieldApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceSignoffCustomFieldApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task from the alias at the top, so awaiting it yields nothing,
        /// as the void blocking delete does.
        /// </summary>
        Task DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token defaults to CancellationToken.None. To pass a token with only the required
        /// arguments, name it, for example
        /// GetServiceServiceSignoffByParentIdSignoffcustomfieldsAsync(7, client, cancellationToken:
        /// ct), since operationIndex sits before it.
        /// </summary>
        Task<List<ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceSignoffCustomField>>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id, parentId, clientId order matches the blocking fetch, and the two leading ints
        /// can be swapped without a compile error.
        /// </summary>
        Task<ServiceSignoffCustomField> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoffCustomField>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the async list call's parameters, parentId included, so the list and its count
        /// can be requested with identical arguments.
        /// </summary>
        Task<Count> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceServiceSignoffByParentIdSignoffcustomfieldsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every argument before operationIndex is required; the token and operationIndex are the
        /// only optional ones.
        /// </summary>
        Task<ServiceSignoffCustomField> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoffCustomField>> PatchServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the blocking post order of parentId, clientId and the model, with no id.
        /// </summary>
        Task<ServiceSignoffCustomField> PostServiceServiceSignoffByParentIdSignoffcustomfieldsAsync(int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoffCustomField>> PostServiceServiceSignoffByParentIdSignoffcustomfieldsWithHttpInfoAsync(int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put keeps the five-part blocking order and adds the optional token at the end.
        /// </summary>
        Task<ServiceSignoffCustomField> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdAsync(int id, int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSignoffCustomField>> PutServiceServiceSignoffByParentIdSignoffcustomfieldsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ServiceSignoffCustomField serviceSignoffCustomField, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceSignoffCustomFieldApi"/>, blocking and async.
    /// </summary>
    public interface IServiceSignoffCustomFieldApi : IServiceSignoffCustomFieldApiSync, IServiceSignoffCustomFieldApiAsync
    {
    }
}
