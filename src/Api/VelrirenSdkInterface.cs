/*
 * Declares the caller-facing contracts for three groups of remote operations: notifications
 * addressed through a parent integration id, the managed-devices integrations themselves, and
 * management backups. Notifications and integrations each come as a pair of interfaces, one
 * returning Task and taking a CancellationToken, the other blocking, and every interface extends
 * IApiAccessor. Each operation appears twice, once yielding the bare model and once, with a
 * WithHttpInfo suffix, yielding the same data wrapped in ApiResponse. Every call carries clientId,
 * and notification calls also carry parentId, so an implementer must accept these in the same
 * positions the signatures fix.
 */
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
namespace Velriren.Api
{
    /// <summary>
    /// Async contract for notifications. Every member takes parentId before clientId, and the
    /// members that target a single notification take id before both. Each member ends with
    /// operationIndex and a CancellationToken, both defaulted, so a caller may omit them. Inserting
    /// a new optional parameter anywhere but the end would shift positional arguments in existing
    /// callers.
    /// </summary>
    public interface IManagedDevicesIntegrationNotificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Unlike the integration and backup deletes further down, this delete yields the
        /// notification model rather than a bare Task. id and parentId are adjacent int parameters,
        /// so swapping them still compiles. Named arguments such as id: 12, parentId: 3 prevent
        /// that mistake.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same parameters in the same order as the plain delete, but the awaited value
        /// is ApiResponse&lt;ManagedDevicesIntegrationNotification&gt;, for callers that need the
        /// wrapper as well as the model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List read for one parent. Every argument after clientId is optional. For example, a call
        /// with parentId 3 and a clientId leaves conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize and pageId null, operationIndex
        /// 0, and the token equal to CancellationToken.None, which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapper form of the list read: the awaited ApiResponse holds a List of notifications
        /// rather than the bare List, with every other parameter and default unchanged.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegrationNotification>>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The single-item read accepts the same optional query and paging arguments as the list
        /// read, placed after id, parentId and clientId. A positional caller therefore has to get
        /// past three required values before reaching conditions.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Count takes exactly the list read's parameter list, so one set of arguments can be
        /// passed to both calls. It returns a Velriren.Model.Count object, not an int, so callers
        /// read the number from that model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; instead of a full model. The List name resolves
        /// through the System.Collections.Generic directive and PatchOperation through one of the
        /// Velriren imports, because neither is written fully qualified here. Those using
        /// directives must stay for these signatures to compile.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapper form of the patch: the same id, parentId, clientId and patchOperation order,
        /// with the result inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Post takes parentId, clientId and the full notification model but no id, whereas Put
        /// below takes id as well. Both return the notification model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsAsync(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Put takes the whole model where Patch takes a list of operations. The id-before-parentId
        /// ordering matches delete, get and patch, so one call site can switch between them without
        /// reordering.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Blocking mirror of the async notifications contract. It has the same member names without
    /// the Async suffix, the same parameters minus the CancellationToken, and results returned
    /// directly instead of through Task. Its optional defaults are declared separately from the
    /// async set, so editing one set leaves the other unchanged.
    /// </summary>
    public interface IManagedDevicesIntegrationNotificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Like its async counterpart, this delete returns the notification model. With no token
        /// parameter, the signature offers the caller no means to cancel the call once started.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegrationNotification DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// C# binds optional parameter defaults at the call site from the declared type. A caller
        /// holding this interface therefore gets null and 0 from these declarations even if an
        /// implementing class declares other defaults.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id and parentId are again adjacent ints. A call written as (parentId, id, clientId)
        /// compiles and addresses a different notification than intended.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegrationNotification GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking count with the list read's parameters. Keeping the two lists identical lets the
        /// same filter values be passed unchanged to both.
        /// </summary>
        Velriren.Model.Count GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The blocking patch keeps the argument order id, parentId, clientId, patchOperation. Code
        /// can move to the async form by adding await and the Async suffix without touching the
        /// arguments.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegrationNotification PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Blocking post: parentId and clientId come first, then the model, and no id is taken,
        /// matching the async post.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegrationNotification PostCompanyManagedDevicesIntegrationsByParentIdNotifications(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0);
        /// <summary>
        /// Blocking put: id, parentId and clientId come first, then the full model, and the call
        /// returns the model directly.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegrationNotification PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0);
    }

    /// <summary>
    /// Async contract for integrations. Its members take no parentId, so each is keyed by clientId
    /// alone, or by id then clientId. The notification interfaces above take a parentId in addition
    /// to their own id.
    /// </summary>
    public interface IManagedDevicesIntegrationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// This delete returns a non-generic Task, so awaiting it yields no value. Completion is
        /// the only result, and if the task faults, the await rethrows its exception.
        /// </summary>
        System.Threading.Tasks.Task DeleteCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// With no model to carry, the wrapper form of this delete is typed
        /// ApiResponse&lt;object&gt;, so it offers no typed payload.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List read for integrations. Every argument after clientId is optional and defaults to
        /// null, as in the notification list, so a call with only clientId passes every filter and
        /// paging value as null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegration>>> GetCompanyManagedDevicesIntegrationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The single-item read takes id then clientId, followed by the same optional arguments as
        /// the list read. Only one int precedes clientId here, so the swap risk of the notification
        /// reads does not arise.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Usages and UsagesList share one parameter list and both return List&lt;Usage&gt;, so
        /// their types cannot tell them apart. Callers choose between them by name alone.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Keyed by the integration id like Usages. Because the signatures match, swapping one name
        /// for the other compiles without any error.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>>> GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Count for integrations takes the list read's parameters and returns a Count model,
        /// keeping filter arguments interchangeable between the two calls.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyManagedDevicesIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes id, clientId and a List&lt;PatchOperation&gt;. Its result is the integration
        /// model rather than a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PatchCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Post takes clientId and then the full integration model, with no id. Put, two members
        /// below, takes id first.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PostCompanyManagedDevicesIntegrationsAsync(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PostCompanyManagedDevicesIntegrationsWithHttpInfoAsync(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Put takes id, clientId and the full model and returns the integration model. A null
        /// model is not ruled out by the signature.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegration> PutCompanyManagedDevicesIntegrationsByIdAsync(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration>> PutCompanyManagedDevicesIntegrationsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Blocking mirror of the integrations contract. Its void delete corresponds to the non-generic
    /// Task in the async form, and every other member returns its model directly.
    /// </summary>
    public interface IManagedDevicesIntegrationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so success is signalled only by returning normally. The
        /// ApiResponse&lt;object&gt; is available only from the wrapper form that follows.
        /// </summary>
        void DeleteCompanyManagedDevicesIntegrationsById(int id, string clientId, int operationIndex = 0);
        Velriren.Client.ApiResponse<object> DeleteCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Blocking list read. Its defaults are declared independently of the async ones, so both
        /// sets must be updated together if a default changes.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagedDevicesIntegration>> GetCompanyManagedDevicesIntegrationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking single-item read with id, clientId and the optional query and paging arguments,
        /// returning the integration model directly.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegration GetCompanyManagedDevicesIntegrationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> GetCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking Usages read. It has the same shape as UsagesList below, so only the member name
        /// distinguishes the two.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.Usage> GetCompanyManagedDevicesIntegrationsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking UsagesList, sharing Usages' parameter list and List&lt;Usage&gt; return type.
        /// </summary>
        System.Collections.Generic.List<Velriren.Model.Usage> GetCompanyManagedDevicesIntegrationsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Usage>> GetCompanyManagedDevicesIntegrationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking count. It returns a Count model, not a number, and accepts the same arguments
        /// as the blocking list read.
        /// </summary>
        Velriren.Model.Count GetCompanyManagedDevicesIntegrationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Blocking patch: id, clientId, then the operation list, in the same order as the async
        /// form.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegration PatchCompanyManagedDevicesIntegrationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PatchCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Blocking post: clientId and the model, with no id.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegration PostCompanyManagedDevicesIntegrations(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PostCompanyManagedDevicesIntegrationsWithHttpInfo(string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0);
        /// <summary>
        /// Blocking put: id, clientId and the full model, returning the integration model.
        /// </summary>
        Velriren.Model.ManagedDevicesIntegration PutCompanyManagedDevicesIntegrationsById(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0);
        Velriren.Client.ApiResponse<Velriren.Model.ManagedDevicesIntegration> PutCompanyManagedDevicesIntegrationsByIdWithHttpInfo(int id, string clientId, Velriren.Model.ManagedDevicesIntegration managedDevicesIntegration, int operationIndex = 0);
    }

    /// <summary>
    /// Async contract for management backups. It follows the integration pattern rather than the
    /// notification one: no parentId, a non-generic Task delete, and ApiResponse&lt;object&gt; for
    /// that delete's wrapper form.
    /// </summary>
    public interface IManagementBackupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting this delete yields no value. A caller needing the wrapper must call the
        /// WithHttpInfo form, which yields ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteCompanyManagementBackupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// List read for backups. As in the other lists, only clientId is required, so a call with
        /// clientId alone passes null for every filter and paging argument, 0 for operationIndex
        /// and CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.ManagementBackup>> GetCompanyManagementBackupsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.ManagementBackup>>> GetCompanyManagementBackupsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Even though it targets one id, the single-item read accepts conditions, orderBy, fields
        /// and paging arguments. Leaving them null is the default.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagementBackup> GetCompanyManagementBackupsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementBackup>> GetCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Count for backups shares the list read's parameters and returns a Count model, so the
        /// same argument values can serve both calls.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagementBackupsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyManagementBackupsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch takes id, clientId and a List&lt;PatchOperation&gt;, and it relies on the same
        /// using directives as the other patch members for its unqualified type names.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagementBackup> PatchCompanyManagementBackupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementBackup>> PatchCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Post takes clientId and the full backup model, with no id, and yields the backup model.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagementBackup> PostCompanyManagementBackupsAsync(string clientId, Velriren.Model.ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementBackup>> PostCompanyManagementBackupsWithHttpInfoAsync(string clientId, Velriren.Model.ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Put takes id, clientId and the full model, placing id first as delete, get and patch do
        /// in this interface.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Model.ManagementBackup> PutCompanyManagementBackupsByIdAsync(int id, string clientId, Velriren.Model.ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ManagementBackup>> PutCompanyManagementBackupsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.ManagementBackup managementBackup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
