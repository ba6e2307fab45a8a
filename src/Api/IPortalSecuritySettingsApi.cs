/*
 * Declares the calls for reading and changing portal security setting records, split into a
 * blocking interface, an async interface and a combined interface that only inherits both. Each
 * operation has a plain form that returns the model and a WithHttpInfo form that takes the same
 * arguments and returns the model wrapped in ApiResponse<T>. The list, by-id and count reads all
 * accept the same optional filter, ordering, field and paging arguments. The writes are a patch
 * built from PatchOperation items and a put that takes a full PortalSecuritySetting.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalSecuritySettingsApi"/>.
    /// </summary>
    public interface IPortalSecuritySettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional arguments are written "= null". For string and int? this is the same value
        /// that "= default" yields, so omitted filters arrive as null and omitted paging values
        /// arrive as null, not 0. clientId is the only required argument.
        /// </summary>
        List<PortalSecuritySetting> GetCompanyPortalSecuritySettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain list call and differs only in wrapping the
        /// returned list in ApiResponse&lt;List&lt;PortalSecuritySetting&gt;&gt;.
        /// </summary>
        ApiResponse<List<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id comes before clientId here; the full optional query set, paging included, follows
        /// even though one PortalSecuritySetting is returned.
        /// </summary>
        PortalSecuritySetting GetCompanyPortalSecuritySettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<PortalSecuritySetting> GetCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count and takes the list call's exact optional arguments, so a caller can pass
        /// the same conditions to both, for example to compare a page of 50 rows with the total.
        /// </summary>
        Count GetCompanyPortalSecuritySettingsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalSecuritySettingsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch requires id, clientId and a List&lt;PatchOperation&gt;; it takes no query
        /// arguments and returns the PortalSecuritySetting type.
        /// </summary>
        PortalSecuritySetting PatchCompanyPortalSecuritySettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalSecuritySetting> PatchCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put requires the whole PortalSecuritySetting as its body, in the position where patch
        /// takes its list of operations.
        /// </summary>
        PortalSecuritySetting PutCompanyPortalSecuritySettingsById(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0);
        ApiResponse<PortalSecuritySetting> PutCompanyPortalSecuritySettingsByIdWithHttpInfo(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalSecuritySettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalSecuritySettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Keeps the blocking signature and adds a CancellationToken after operationIndex. A
        /// positional caller must therefore give operationIndex (usually 0) before the token, or
        /// pass the token by name.
        /// </summary>
        Task<List<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalSecuritySetting>>> GetCompanyPortalSecuritySettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async by-id read: the id comes first and the token comes last, with every query argument
        /// optional in between.
        /// </summary>
        Task<PortalSecuritySetting> GetCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecuritySetting>> GetCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyPortalSecuritySettingsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalSecuritySettingsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; its result type is Task&lt;PortalSecuritySetting&gt;, and the
        /// WithHttpInfoAsync twin below yields ApiResponse&lt;PortalSecuritySetting&gt; instead.
        /// </summary>
        Task<PortalSecuritySetting> PatchCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecuritySetting>> PatchCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The body argument is required and has no default, so it has to be passed even when only
        /// the token is named.
        /// </summary>
        Task<PortalSecuritySetting> PutCompanyPortalSecuritySettingsByIdAsync(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecuritySetting>> PutCompanyPortalSecuritySettingsByIdWithHttpInfoAsync(int id, string clientId, PortalSecuritySetting portalSecuritySetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalSecuritySettingsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalSecuritySettingsApi : IPortalSecuritySettingsApiSync, IPortalSecuritySettingsApiAsync
    {
    }
}
