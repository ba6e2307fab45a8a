/*
 * Declares the blocking counterparts of the asynchronous IntegratorTag operations, with the same
 * parameters minus the CancellationToken. Each operation is again paired: one form returns the
 * result directly, and a WithHttpInfo form wraps it in Velriren.Client.ApiResponse.
 */
namespace Velriren.Api
{
    public interface IIntegratorTagsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Returns void; the WithHttpInfo form below is the one that hands back the response.
        /// </summary>
        void DeleteSystemIntegratorTagsById(int id, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Filter strings and paging values default to null. The strings can only be told apart
        /// from the ints by type, so misordered positional strings still compile.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.IntegratorTag> GetSystemIntegratorTags(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.IntegratorTag>> GetSystemIntegratorTagsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id is the only required addition to the list method's parameters.
        /// </summary>
        Velriren.Model.IntegratorTag GetSystemIntegratorTagsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> GetSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the list call and returns a Velriren.Model.Count.
        /// </summary>
        Velriren.Model.Count GetSystemIntegratorTagsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemIntegratorTagsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch goes by a List&lt;PatchOperation&gt;, while Put takes a full IntegratorTag.
        /// </summary>
        Velriren.Model.IntegratorTag PatchSystemIntegratorTagsById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> PatchSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id argument, only clientId and the body.
        /// </summary>
        Velriren.Model.IntegratorTag PostSystemIntegratorTags(string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> PostSystemIntegratorTagsWithHttpInfo(string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0);
        /// <summary>
        /// Argument order is id, clientId, body, then operationIndex.
        /// </summary>
        Velriren.Model.IntegratorTag PutSystemIntegratorTagsById(int id, string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.IntegratorTag> PutSystemIntegratorTagsByIdWithHttpInfo(int id, string clientId, Velriren.Model.IntegratorTag integratorTag, int operationIndex = 0);
    }
}
