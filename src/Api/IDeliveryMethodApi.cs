/*
 * Declares the client contract for DeliveryMethod records, covering delete, list, fetch by id,
 * count, patch, create and replace. Each operation appears twice per interface: once returning
 * only the model, and once under the WithHttpInfo suffix returning that model wrapped in
 * ApiResponse<T>. The async interface mirrors the blocking one call for call and adds a trailing
 * CancellationToken. IDeliveryMethodApi merges both, so a caller can depend on only the half it
 * uses. The Task alias makes the name Task mean System.Threading.Tasks.Task even if an imported
 * namespace declares a type of the same name.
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
    /// The blocking calls of <see cref="DeliveryMethodApi"/>.
    /// </summary>
    public interface IDeliveryMethodApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing. clientId has no default and must always be passed,
        /// while operationIndex defaults to 0, as it does on every call in these interfaces.
        /// </summary>
        void DeleteFinanceDeliveryMethodsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The plain delete has no result, so this companion's response is typed
        /// ApiResponse&lt;Object&gt; rather than being wrapped around a model.
        /// </summary>
        ApiResponse<Object> DeleteFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every argument after clientId is optional and defaults to null, because default(string)
        /// and default(int?) are both null. page, pageSize and pageId are nullable ints, so leaving
        /// one out differs from passing 0. Positional callers must keep the order conditions,
        /// childConditions, customFieldConditions, orderBy, fields, because all five are strings
        /// and a swap still compiles.
        /// </summary>
        List<DeliveryMethod> GetFinanceDeliveryMethods(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Has the same parameters as the list call above, with the bare list replaced by
        /// ApiResponse&lt;List&lt;DeliveryMethod&gt;&gt; as the result.
        /// </summary>
        ApiResponse<List<DeliveryMethod>> GetFinanceDeliveryMethodsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetch by id still accepts the full filter and paging set of the list call. Switching
        /// between the two calls means adding or dropping only the leading int id.
        /// </summary>
        DeliveryMethod GetFinanceDeliveryMethodsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<DeliveryMethod> GetFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list call's parameters, so one set of filter arguments can be
        /// passed to both. The result is a single Count model, not a list.
        /// </summary>
        Count GetFinanceDeliveryMethodsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceDeliveryMethodsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole DeliveryMethod.
        /// patchOperation has no default, so callers must supply it even when they have nothing to
        /// change.
        /// </summary>
        DeliveryMethod PatchFinanceDeliveryMethodsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<DeliveryMethod> PatchFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and a DeliveryMethod body, and returns a
        /// DeliveryMethod.
        /// </summary>
        DeliveryMethod PostFinanceDeliveryMethods(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0);
        ApiResponse<DeliveryMethod> PostFinanceDeliveryMethodsWithHttpInfo(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0);
        /// <summary>
        /// Replace takes both an id and a full DeliveryMethod body, whereas the patch call above
        /// takes a list of operations instead of a body.
        /// </summary>
        DeliveryMethod PutFinanceDeliveryMethodsById(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0);
        ApiResponse<DeliveryMethod> PutFinanceDeliveryMethodsByIdWithHttpInfo(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="DeliveryMethodApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IDeliveryMethodApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task because the blocking delete returns void. Omitting
        /// cancellationToken passes default(CancellationToken), which is CancellationToken.None.
        /// </summary>
        Task DeleteFinanceDeliveryMethodsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters match the blocking list call one for one, with cancellationToken appended
        /// last. A token can therefore be passed only by name or after every filter and paging
        /// argument.
        /// </summary>
        Task<List<DeliveryMethod>> GetFinanceDeliveryMethodsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<DeliveryMethod>>> GetFinanceDeliveryMethodsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DeliveryMethod> GetFinanceDeliveryMethodsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DeliveryMethod>> GetFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceDeliveryMethodsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceDeliveryMethodsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking patch, patchOperation is required and has no default. The token
        /// follows operationIndex.
        /// </summary>
        Task<DeliveryMethod> PatchFinanceDeliveryMethodsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DeliveryMethod>> PatchFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DeliveryMethod> PostFinanceDeliveryMethodsAsync(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DeliveryMethod>> PostFinanceDeliveryMethodsWithHttpInfoAsync(string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<DeliveryMethod> PutFinanceDeliveryMethodsByIdAsync(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<DeliveryMethod>> PutFinanceDeliveryMethodsByIdWithHttpInfoAsync(int id, string clientId, DeliveryMethod deliveryMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="DeliveryMethodApi"/>, blocking and async.
    /// </summary>
    public interface IDeliveryMethodApi : IDeliveryMethodApiSync, IDeliveryMethodApiAsync
    {
    }
}
