/*
 * Declares the client contract for configuration-type records as two parallel interfaces, one with
 * blocking calls and one with Task-returning calls, joined by a third that inherits both, and all
 * three also inherit IApiAccessor. Each operation comes as a pair: one call returns just the
 * model, or nothing for delete, and its WithHttpInfo twin returns the same model wrapped in
 * ApiResponse<T>. Every call takes a required clientId string and a trailing operationIndex that
 * defaults to 0, and each async twin adds a CancellationToken after it. The read calls share one
 * optional filter and paging tail in the same order, so any change to it has to be repeated on
 * every read overload and its twin. The Task alias in the using block binds Task to
 * System.Threading.Tasks.Task ahead of the namespace imports, so the async return types cannot
 * become ambiguous.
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
    /// The blocking calls of <see cref="ConfigurationTypesApi"/>.
    /// </summary>
    public interface IConfigurationTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs anything back from a delete must use the
        /// WithHttpInfo twin below. id is an int with no default and comes before clientId, so
        /// positional callers pass the id first.
        /// </summary>
        void DeleteCompanyConfigurationsTypesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Because there is no model to return, the result type is ApiResponse&lt;Object&gt;.
        /// Object and object name the same type.
        /// </summary>
        ApiResponse<Object> DeleteCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every argument after clientId is optional. The strings default to null, and the int?
        /// paging values default to null too, so leaving them out is the same as passing null.
        /// These defaults are declared on the interface, so they apply to calls made through this
        /// interface type; a call made through the implementing class uses that class's own
        /// defaults. Named arguments skip the long tail, as in
        /// GetCompanyConfigurationsTypes(clientId, pageSize: 25), which leaves the five strings,
        /// page and pageId null.
        /// </summary>
        List<ConfigurationType> GetCompanyConfigurationsTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same arguments as the list call above. Only the return type differs:
        /// the list arrives wrapped in ApiResponse&lt;List&lt;ConfigurationType&gt;&gt;.
        /// </summary>
        ApiResponse<List<ConfigurationType>> GetCompanyConfigurationsTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Besides id, the single-record read carries the full list-style tail, including orderBy
        /// and the paging values. Positional callers must therefore put id first and clientId
        /// second, before any of those.
        /// </summary>
        ConfigurationType GetCompanyConfigurationsTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ConfigurationType> GetCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// This call and GetCompanyConfigurationsTypesByIdUsagesList below have identical parameter
        /// lists and both return List&lt;Usage&gt;. Overload resolution therefore cannot tell them
        /// apart by their arguments, and only the method name picks the call.
        /// </summary>
        List<Usage> GetCompanyConfigurationsTypesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Has the same shape as the Usages call above. Any parameter added to one of them has to
        /// be added to the other, and to both WithHttpInfo twins and all four async forms, if the
        /// set is to stay uniform.
        /// </summary>
        List<Usage> GetCompanyConfigurationsTypesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than an int. It accepts the same tail as the list call,
        /// orderBy and paging arguments included.
        /// </summary>
        Count GetCompanyConfigurationsTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyConfigurationsTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default and follows clientId, so every patch call must supply the
        /// list. operationIndex remains the only optional argument.
        /// </summary>
        ConfigurationType PatchCompanyConfigurationsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ConfigurationType> PatchCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id. The ConfigurationType body is the second argument, after clientId, and the
        /// call returns a ConfigurationType.
        /// </summary>
        ConfigurationType PostCompanyConfigurationsTypes(string clientId, ConfigurationType configurationType, int operationIndex = 0);
        ApiResponse<ConfigurationType> PostCompanyConfigurationsTypesWithHttpInfo(string clientId, ConfigurationType configurationType, int operationIndex = 0);
        /// <summary>
        /// The body is a ConfigurationTypeCopy, but the return type is ConfigurationType, the same
        /// model the other write calls return.
        /// </summary>
        ConfigurationType PostCompanyConfigurationsTypesCopy(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0);
        ApiResponse<ConfigurationType> PostCompanyConfigurationsTypesCopyWithHttpInfo(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0);
        /// <summary>
        /// Takes a whole ConfigurationType body next to id and clientId, whereas the patch call
        /// takes a List&lt;PatchOperation&gt;. Both return ConfigurationType.
        /// </summary>
        ConfigurationType PutCompanyConfigurationsTypesById(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0);
        ApiResponse<ConfigurationType> PutCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async twin keeps its blocking signature and adds cancellationToken = default. That
        /// default is CancellationToken.None, so a call that leaves it out can never be cancelled
        /// through its token. The non-generic Task carries no result here, matching the void
        /// delete.
        /// </summary>
        Task DeleteCompanyConfigurationsTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt;, the awaitable form of the blocking
        /// WithHttpInfo delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after ten optional arguments, so passing it by position would
        /// mean writing all of them. A named argument such as cancellationToken: ct avoids that.
        /// </summary>
        Task<List<ConfigurationType>> GetCompanyConfigurationsTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationType>>> GetCompanyConfigurationsTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same id-first order and filter tail as the blocking by-id read, with the token
        /// at the end.
        /// </summary>
        Task<ConfigurationType> GetCompanyConfigurationsTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationType>> GetCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking pair, this call and the UsagesList async call below differ only in
        /// name, not in their parameters or their result type.
        /// </summary>
        Task<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the Count model. The filter tail matches the list call, so the same
        /// conditions string can be passed to both calls.
        /// </summary>
        Task<Count> GetCompanyConfigurationsTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyConfigurationsTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is still required, so the token cannot take its place by position. Only
        /// operationIndex and cancellationToken are optional.
        /// </summary>
        Task<ConfigurationType> PatchCompanyConfigurationsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationType>> PatchCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The body argument is required. Leaving out operationIndex and the token gives 0 and
        /// CancellationToken.None.
        /// </summary>
        Task<ConfigurationType> PostCompanyConfigurationsTypesAsync(string clientId, ConfigurationType configurationType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationType>> PostCompanyConfigurationsTypesWithHttpInfoAsync(string clientId, ConfigurationType configurationType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async copy takes a ConfigurationTypeCopy body but yields a ConfigurationType, like
        /// its blocking form.
        /// </summary>
        Task<ConfigurationType> PostCompanyConfigurationsTypesCopyAsync(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationType>> PostCompanyConfigurationsTypesCopyWithHttpInfoAsync(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same id, clientId and body order as the blocking put, with the token at the
        /// end.
        /// </summary>
        Task<ConfigurationType> PutCompanyConfigurationsTypesByIdAsync(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Finishes the last pair. Its position in the file has no effect on the contract, because
        /// interface members carry no order.
        /// </summary>
        Task<ApiResponse<ConfigurationType>> PutCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypesApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypesApi : IConfigurationTypesApiSync, IConfigurationTypesApiAsync
    {
    }
}
