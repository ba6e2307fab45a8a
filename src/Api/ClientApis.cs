/*
 * Declares client-side contracts for four groups of remote records: severities, shipment methods,
 * shipment method info and skill categories. All eight interfaces extend IApiAccessor. Three
 * groups have a sync interface and an async twin that declare the same operations; the twin adds
 * an Async suffix and a trailing CancellationToken. Every operation comes in two forms: a plain
 * one that returns the model, and a WithHttpInfo one that returns the same type wrapped in
 * ApiResponse<T>. The Task alias in the usings binds the bare name Task to
 * System.Threading.Tasks.Task, so a same-named type in an imported namespace cannot make the
 * non-generic returns ambiguous.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Synchronous severity operations: list, fetch by id, count, partial update and full
    /// replacement, with no create or delete. Adding a member here forces every implementing class
    /// to add it too, unless the member is given a default body.
    /// </summary>
    public interface ISeveritiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required, so GetServiceSeverities(clientId) binds the five strings and
        /// three nullable ints to null and operationIndex to 0. The int? type lets a caller pass
        /// page 0 as a real value, distinct from leaving it unset.
        /// </summary>
        List<Severity> GetServiceSeverities(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the plain form's arguments, but the result type is
        /// ApiResponse&lt;List&lt;Severity&gt;&gt; rather than the bare list. Switching a caller
        /// between the two forms therefore changes the type it receives.
        /// </summary>
        ApiResponse<List<Severity>> GetServiceSeveritiesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The required id comes before clientId and then the same optional query set as the list
        /// call. Positional calls must supply both leading values in that order, as in
        /// GetServiceSeveritiesById(5, clientId).
        /// </summary>
        Severity GetServiceSeveritiesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Severity> GetServiceSeveritiesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Accepts exactly the list call's parameters, paging arguments included. The same filter
        /// strings can therefore go to both the count and the list. The result is the Count type,
        /// not a bare integer.
        /// </summary>
        Count GetServiceSeveritiesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceSeveritiesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update: receives a List&lt;PatchOperation&gt; rather than a whole Severity.
        /// Unlike the read calls, it has no optional query arguments, only operationIndex.
        /// </summary>
        Severity PatchServiceSeveritiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Severity> PatchServiceSeveritiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Full replacement: takes a complete Severity with the id and returns a Severity.
        /// Inserting a new optional parameter before operationIndex would shift every call that
        /// passes operationIndex positionally.
        /// </summary>
        Severity PutServiceSeveritiesById(int id, string clientId, Severity severity, int operationIndex = 0);
        ApiResponse<Severity> PutServiceSeveritiesByIdWithHttpInfo(int id, string clientId, Severity severity, int operationIndex = 0);
    }

    /// <summary>
    /// Async twin of the sync severity interface, with the same ten members. Each returns a Task of
    /// the matching sync type and ends in a CancellationToken whose default value equals
    /// CancellationToken.None.
    /// </summary>
    public interface ISeveritiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The cancellationToken follows nine optional arguments. Passing a token without filters
        /// needs a named argument, as in GetServiceSeveritiesAsync(clientId, cancellationToken:
        /// ct). Passed positionally, it would need nine explicit values first.
        /// </summary>
        Task<List<Severity>> GetServiceSeveritiesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Severity>>> GetServiceSeveritiesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same required id-then-clientId order as the sync fetch by id. Because the token
        /// defaults, an existing call keeps compiling when it moves here, apart from the Async
        /// suffix and the await.
        /// </summary>
        Task<Severity> GetServiceSeveritiesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Severity>> GetServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServiceSeveritiesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaited result is ApiResponse&lt;Count&gt;, while GetServiceSeveritiesCountAsync
        /// yields the Count type directly.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceSeveritiesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch and put here carry no query arguments. Their only optional parameters are
        /// operationIndex and the token.
        /// </summary>
        Task<Severity> PatchServiceSeveritiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Severity>> PatchServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Severity> PutServiceSeveritiesByIdAsync(int id, string clientId, Severity severity, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Severity>> PutServiceSeveritiesByIdWithHttpInfoAsync(int id, string clientId, Severity severity, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Synchronous shipment method operations, the broadest set here. It declares nine operations
    /// (delete, list, fetch by id, two usage lookups, count, patch, create and replace), each in
    /// plain and WithHttpInfo forms, eighteen members in all.
    /// </summary>
    public interface IShipmentMethodsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no model to return, so the plain form is void and its WithHttpInfo partner
        /// below declares ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteProcurementShipmentmethodsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Default argument values are taken from the type a call is compiled against. A call
        /// through this interface uses these nulls and zeros even if an implementing class declares
        /// different defaults.
        /// </summary>
        List<ShipmentMethod> GetProcurementShipmentmethods(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ShipmentMethod>> GetProcurementShipmentmethodsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same shape as the list call with a required int id in front. The result is a single
        /// ShipmentMethod rather than a list.
        /// </summary>
        ShipmentMethod GetProcurementShipmentmethodsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ShipmentMethod> GetProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The Usages and UsagesList operations have identical parameter lists and both return
        /// List&lt;Usage&gt;, so overload resolution cannot tell them apart. A caller chooses
        /// between them only by name.
        /// </summary>
        List<Usage> GetProcurementShipmentmethodsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementShipmentmethodsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Its signature matches GetProcurementShipmentmethodsByIdUsages exactly. Renaming either
        /// one to the other's name would therefore be a duplicate-member compile error, not a new
        /// overload.
        /// </summary>
        List<Usage> GetProcurementShipmentmethodsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Usage>> GetProcurementShipmentmethodsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's exact parameters and returns the Count type, so one set of filter
        /// strings serves both.
        /// </summary>
        Count GetProcurementShipmentmethodsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementShipmentmethodsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update with a List&lt;PatchOperation&gt;. Its required parameters run id,
        /// clientId, then the operation list.
        /// </summary>
        ShipmentMethod PatchProcurementShipmentmethodsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ShipmentMethod> PatchProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create is the only shipment method operation without an id. It takes clientId and the
        /// ShipmentMethod body and returns a ShipmentMethod.
        /// </summary>
        ShipmentMethod PostProcurementShipmentmethods(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0);
        ApiResponse<ShipmentMethod> PostProcurementShipmentmethodsWithHttpInfo(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0);
        /// <summary>
        /// Replace takes both the id and a full ShipmentMethod body. Patch above sends only a list
        /// of operations.
        /// </summary>
        ShipmentMethod PutProcurementShipmentmethodsById(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0);
        ApiResponse<ShipmentMethod> PutProcurementShipmentmethodsByIdWithHttpInfo(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0);
    }

    /// <summary>
    /// Async twin of the shipment method interface: the same eighteen members, each with an Async
    /// suffix and a trailing CancellationToken defaulting to the none token.
    /// </summary>
    public interface IShipmentMethodsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns the non-generic Task, which the alias resolves to
        /// System.Threading.Tasks.Task. Awaiting it yields no value, while the WithHttpInfo variant
        /// yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteProcurementShipmentmethodsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A call such as GetProcurementShipmentmethodsAsync(clientId, pageSize: 25) leaves the
        /// other query arguments null and operationIndex 0, and passes the default token.
        /// </summary>
        Task<List<ShipmentMethod>> GetProcurementShipmentmethodsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ShipmentMethod>>> GetProcurementShipmentmethodsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ShipmentMethod> GetProcurementShipmentmethodsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ShipmentMethod>> GetProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the sync pair, this and GetProcurementShipmentmethodsByIdUsagesListAsync share one
        /// signature and return Task&lt;List&lt;Usage&gt;&gt;, so only the name distinguishes them.
        /// </summary>
        Task<List<Usage>> GetProcurementShipmentmethodsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementShipmentmethodsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetProcurementShipmentmethodsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetProcurementShipmentmethodsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting gives the Count type; the WithHttpInfo variant below wraps it in
        /// ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<Count> GetProcurementShipmentmethodsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementShipmentmethodsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ShipmentMethod> PatchProcurementShipmentmethodsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ShipmentMethod>> PatchProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create: no id, just clientId, the body, operationIndex and the token.
        /// </summary>
        Task<ShipmentMethod> PostProcurementShipmentmethodsAsync(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ShipmentMethod>> PostProcurementShipmentmethodsWithHttpInfoAsync(string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace with id and full body. The token is the last parameter, so it can be
        /// passed positionally only after operationIndex.
        /// </summary>
        Task<ShipmentMethod> PutProcurementShipmentmethodsByIdAsync(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ShipmentMethod>> PutProcurementShipmentmethodsByIdWithHttpInfoAsync(int id, string clientId, ShipmentMethod shipmentMethod, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Read-only shipment method info operations: fetch by id, list and count, with no write
    /// members. Note the names place Info after ById for the single fetch but after Shipmentmethods
    /// for the list.
    /// </summary>
    public interface IShipmentMethodInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns one ShipmentMethodInfo for a required id and clientId, taking the same optional
        /// query set as the other reads.
        /// </summary>
        ShipmentMethodInfo GetProcurementShipmentmethodsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ShipmentMethodInfo> GetProcurementShipmentmethodsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// List form of the info reads, with clientId as its only required argument.
        /// </summary>
        List<ShipmentMethodInfo> GetProcurementShipmentmethodsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ShipmentMethodInfo>> GetProcurementShipmentmethodsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the info list call's parameters, so a filter used for the list can be
        /// reused to get its Count.
        /// </summary>
        Count GetProcurementShipmentmethodsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementShipmentmethodsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Async twin of the info interface: the same three operations in plain and WithHttpInfo forms,
    /// each ending in a CancellationToken.
    /// </summary>
    public interface IShipmentMethodInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting yields a single ShipmentMethodInfo; the next member yields it inside
        /// ApiResponse.
        /// </summary>
        Task<ShipmentMethodInfo> GetProcurementShipmentmethodsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ShipmentMethodInfo>> GetProcurementShipmentmethodsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Passing only clientId and a token needs the named cancellationToken argument, as with
        /// the other async list calls.
        /// </summary>
        Task<List<ShipmentMethodInfo>> GetProcurementShipmentmethodsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ShipmentMethodInfo>>> GetProcurementShipmentmethodsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count over the info records with the info list's argument set plus the token.
        /// </summary>
        Task<Count> GetProcurementShipmentmethodsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementShipmentmethodsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Skill category operations in async form only: delete, list, fetch by id, count, patch,
    /// create and replace, fourteen members counting the WithHttpInfo variants.
    /// </summary>
    public interface ISkillCategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete returns the non-generic Task, and its WithHttpInfo form yields
        /// ApiResponse&lt;object&gt;, matching the shipment method delete.
        /// </summary>
        Task DeleteSystemSkillCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The list call requires only clientId. The eight query arguments default to null and
        /// operationIndex to 0.
        /// </summary>
        Task<List<SkillCategory>> GetSystemSkillCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SkillCategory>>> GetSystemSkillCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetch by id: the required id precedes clientId, followed by the same optional query set.
        /// </summary>
        Task<SkillCategory> GetSystemSkillCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SkillCategory>> GetSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameters as the list call, returning the Count type when awaited.
        /// </summary>
        Task<Count> GetSystemSkillCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSkillCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partial update with a List&lt;PatchOperation&gt;, taking no query arguments.
        /// </summary>
        Task<SkillCategory> PatchSystemSkillCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SkillCategory>> PatchSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create sends a SkillCategory body with clientId and no id, and yields a SkillCategory.
        /// </summary>
        Task<SkillCategory> PostSystemSkillCategoriesAsync(string clientId, SkillCategory skillCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SkillCategory>> PostSystemSkillCategoriesWithHttpInfoAsync(string clientId, SkillCategory skillCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace sends the id and a full SkillCategory body; the WithHttpInfo variant below wraps
        /// the same result in ApiResponse.
        /// </summary>
        Task<SkillCategory> PutSystemSkillCategoriesByIdAsync(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SkillCategory>> PutSystemSkillCategoriesByIdWithHttpInfoAsync(int id, string clientId, SkillCategory skillCategory, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
