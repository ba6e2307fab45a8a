/*
 * Declares the client contract for login records under a managed-devices integration as three
 * interfaces: a blocking one, an async one, and a combined one that inherits both. Because of
 * that, a single implementing class can be handed to code written for either style. Every
 * operation appears twice with identical arguments, once returning the bare model and once
 * returning it inside ApiResponse. The async interface mirrors the blocking one name for name,
 * adding the Async suffix and a trailing CancellationToken. Each call takes the integration's
 * parentId and a clientId, calls on one login add its id, and only the Get calls take the optional
 * filter and paging set.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagedDevicesIntegrationLoginsApi"/>.
    /// </summary>
    public interface IManagedDevicesIntegrationLoginsApiSync : IApiAccessor
    {
        /// <summary>
        /// The delete is typed to hand back a ManagedDevicesIntegrationLogin rather than nothing.
        /// Its id and parentId are both required ints with no default, so the compiler rejects a
        /// call that omits either.
        /// </summary>
        ManagedDevicesIntegrationLogin DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Each WithHttpInfo method takes exactly its plain partner's arguments and differs only in
        /// returning ApiResponse of the same type, so switching between the two never changes how a
        /// call is built.
        /// </summary>
        ApiResponse<ManagedDevicesIntegrationLogin> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// All filter and paging parameters are optional and default to null, and operationIndex
        /// defaults to 0. For example, (7, clientId, pageSize: 25) passes 7 as parentId, 25 for
        /// pageSize and 0 for operationIndex, with null for conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page and pageId. Named arguments let a caller
        /// set one late parameter without filling every earlier one positionally.
        /// </summary>
        List<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLogins(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read accepts the full list-style filter and paging set as well, even though it
        /// returns one login, so the same named-argument calls compile against it.
        /// </summary>
        ManagedDevicesIntegrationLogin GetCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call shares the list read's parameters, page, pageSize and pageId included,
        /// but its result is a single Count rather than a list.
        /// </summary>
        Count GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch carries its change as a List&lt;PatchOperation&gt; for the login at id under
        /// parentId, whereas Put below carries a whole model. Neither takes filter or paging
        /// arguments.
        /// </summary>
        ManagedDevicesIntegrationLogin PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationLogin> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post has no id parameter, only parentId, clientId and the ManagedDevicesIntegrationLogin
        /// object, which is its sole payload.
        /// </summary>
        ManagedDevicesIntegrationLogin PostCompanyManagedDevicesIntegrationsByParentIdLogins(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationLogin> PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0);
        /// <summary>
        /// Put takes both an id argument and a full ManagedDevicesIntegrationLogin, so the target
        /// id and the object's contents reach the method as separate values.
        /// </summary>
        ManagedDevicesIntegrationLogin PutCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0);
        ApiResponse<ManagedDevicesIntegrationLogin> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagedDevicesIntegrationLoginsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagedDevicesIntegrationLoginsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method returns a Task of its blocking partner's return type and puts the
        /// optional cancellationToken after operationIndex. A positional caller must therefore
        /// supply operationIndex, for instance its default 0, before a token, or else name the
        /// token. Leaving the token off gives default, which is CancellationToken.None.
        /// </summary>
        Task<ManagedDevicesIntegrationLogin> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationLogin>> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With eleven parameters ahead of the token, a call such as (7, clientId,
        /// cancellationToken: ct) is the short way to cancel while keeping every filter, every
        /// paging value and operationIndex at their defaults.
        /// </summary>
        Task<List<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagedDevicesIntegrationLogin>>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagedDevicesIntegrationLogin> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationLogin>> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking forms, the model object comes before operationIndex and the token, so
        /// (parentId, clientId, login, cancellationToken: ct) leaves operationIndex at 0.
        /// </summary>
        Task<ManagedDevicesIntegrationLogin> PostCompanyManagedDevicesIntegrationsByParentIdLoginsAsync(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationLogin>> PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagedDevicesIntegrationLogin> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagedDevicesIntegrationLogin>> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagedDevicesIntegrationLoginsApi"/>, blocking and async.
    /// </summary>
    public interface IManagedDevicesIntegrationLoginsApi : IManagedDevicesIntegrationLoginsApiSync, IManagedDevicesIntegrationLoginsApiAsync
    {
    }
}
