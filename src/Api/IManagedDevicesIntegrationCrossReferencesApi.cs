/*
 * Declares the client contract for cross-reference records nested under a managed devices
 * integration: create, list, count, read by id, patch, replace and delete. Each is offered
 * blocking and async, and plain and WithHttpInfo. Every call takes the parent integration's int
 * parentId and clientId, and calls on one record also take that record's int id, placed before
 * parentId. Patch sends a list of PatchOperation while Put sends a whole
 * ManagedDevicesIntegrationCrossReference, so partial and full updates use different body types.
 * Every write call, delete included, returns the record type rather than void.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagedDevicesIntegrationCrossReferencesApi"/>.
    /// </summary>
    public interface IManagedDevicesIntegrationCrossReferencesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes two ints, id then parentId. Because both are int, swapping them positionally still
        /// compiles, so named arguments such as id: 7, parentId: 3 make the order explicit. Unlike
        /// the void delete of the contact-sync properties, this delete returns a
        /// ManagedDevicesIntegrationCrossReference.
        /// </summary>
        ManagedDevicesIntegrationCrossReference DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wraps the deleted-record result in
        /// ApiResponse&lt;ManagedDevicesIntegrationCrossReference&gt; instead of
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<ManagedDevicesIntegrationCrossReference> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list needs only parentId and clientId. The five string arguments and three int?
        /// paging arguments default to null, and operationIndex defaults to 0.
        /// </summary>
        List<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferences(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ManagedDevicesIntegrationCrossReference GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Count GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the changes as a List&lt;PatchOperation&gt; rather than a model. The signature
        /// does not stop an empty or null list from being passed.
        /// </summary>
        ManagedDevicesIntegrationCrossReference PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationCrossReference> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no record id, only parentId, clientId and the model, and returns a
        /// ManagedDevicesIntegrationCrossReference.
        /// </summary>
        ManagedDevicesIntegrationCrossReference PostCompanyManagedDevicesIntegrationsByParentIdCrossReferences(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationCrossReference> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfo(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0);
        /// <summary>
        /// Replace takes both the record id and a full model. Nothing in the signature ties the id
        /// argument to any id field inside the model.
        /// </summary>
        ManagedDevicesIntegrationCrossReference PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesById(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationCrossReference> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfo(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagedDevicesIntegrationCrossReferencesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagedDevicesIntegrationCrossReferencesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete with the same two-int order; the trailing token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<ManagedDevicesIntegrationCrossReference> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationCrossReference>> DeleteCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list, taking the same parentId, clientId and optional query arguments as the
        /// blocking list.
        /// </summary>
        Task<List<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagedDevicesIntegrationCrossReference>>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read. Id and parentId are still both int, so the positional-swap caution
        /// applies.
        /// </summary>
        Task<ManagedDevicesIntegrationCrossReference> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationCrossReference>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyManagedDevicesIntegrationsByParentIdCrossReferencesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch taking the same List&lt;PatchOperation&gt; body as the blocking form.
        /// </summary>
        Task<ManagedDevicesIntegrationCrossReference> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationCrossReference>> PatchCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; like the blocking form, it has no record id parameter.
        /// </summary>
        Task<ManagedDevicesIntegrationCrossReference> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesAsync(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationCrossReference>> PostCompanyManagedDevicesIntegrationsByParentIdCrossReferencesWithHttpInfoAsync(int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace with id, parentId, clientId and the full model, in that order.
        /// </summary>
        Task<ManagedDevicesIntegrationCrossReference> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationCrossReference>> PutCompanyManagedDevicesIntegrationsByParentIdCrossReferencesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationCrossReference managedDevicesIntegrationCrossReference, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagedDevicesIntegrationCrossReferencesApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDevicesIntegrationCrossReferencesApi : IManagedDevicesIntegrationCrossReferencesApiSync, IManagedDevicesIntegrationCrossReferencesApiAsync
    {
    }
}
