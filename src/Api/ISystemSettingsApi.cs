/*
 * Declares the client-side contract for system setting records: a list read, a single read by
 * integer id, a count read, a partial update from a list of patch operations, and a whole-record
 * update. Every call comes in four forms. Each is either blocking or Task-returning, and each
 * returns either the bare model or an ApiResponse wrapping that same model type. The blocking and
 * async halves sit in two interfaces that the combined interface joins, so a consumer can depend
 * on only the half it calls. None of the calls here creates or deletes a setting.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SystemSettingsApi"/>.
    /// </summary>
    public interface ISystemSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// clientId is the one required argument. The five query strings and three nullable paging
        /// ints all default to null, and operationIndex defaults to 0, so callers usually pass only
        /// what they need by name, for example GetSystemSettings(clientId, page: 2, pageSize: 25).
        /// </summary>
        List<SystemSetting> GetSystemSettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments in the same order as GetSystemSettings, but hands back the
        /// List&lt;SystemSetting&gt; inside an ApiResponse for callers that want the wrapper and
        /// not only the list.
        /// </summary>
        ApiResponse<List<SystemSetting>> GetSystemSettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id comes first and has no default, so it must always be given. The remaining
        /// filter and paging arguments are exactly the list call's set, so moving from a list read
        /// to a single read only adds that first argument.
        /// </summary>
        SystemSetting GetSystemSettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<SystemSetting> GetSystemSettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list call's arguments, including orderBy, fields and the paging ints,
        /// but returns one Count model instead of a list. Because the signatures line up, one set
        /// of named filter values can be passed to both the count and the page fetch.
        /// </summary>
        Count GetSystemSettingsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemSettingsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;PatchOperation&gt; for one setting and returns a SystemSetting. Unlike
        /// the reads it has no filter or paging arguments, and patchOperation has no default.
        /// </summary>
        SystemSetting PatchSystemSettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<SystemSetting> PatchSystemSettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has the same id and clientId pair as the patch call, but takes a whole SystemSetting
        /// body in place of a list of operations, and likewise returns the SystemSetting model.
        /// </summary>
        SystemSetting PutSystemSettingsById(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0);
        ApiResponse<SystemSetting> PutSystemSettingsByIdWithHttpInfo(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SystemSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISystemSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method repeats its blocking twin's arguments in the same order and adds a
        /// trailing cancellationToken. That token defaults to CancellationToken.None, which never
        /// signals, so a call that passes no token cannot be cancelled through it.
        /// </summary>
        Task<List<SystemSetting>> GetSystemSettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async wrapper form resolves to the same ApiResponse&lt;List&lt;SystemSetting&gt;&gt;
        /// the blocking wrapper returns, only delivered through a Task.
        /// </summary>
        Task<ApiResponse<List<SystemSetting>>> GetSystemSettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SystemSetting> GetSystemSettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SystemSetting>> GetSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemSettingsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSettingsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex, so cancelling a patch without naming arguments
        /// means also passing operationIndex, for example PatchSystemSettingsByIdAsync(id,
        /// clientId, ops, 0, ct); naming it instead, as cancellationToken: ct, skips that.
        /// </summary>
        Task<SystemSetting> PatchSystemSettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SystemSetting>> PatchSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the whole-record call; the SystemSetting body is still required, and the
        /// Task yields the SystemSetting model.
        /// </summary>
        Task<SystemSetting> PutSystemSettingsByIdAsync(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SystemSetting>> PutSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SystemSettingsApi"/>, blocking and async.
    /// </summary>
    public interface ISystemSettingsApi : ISystemSettingsApiSync, ISystemSettingsApiAsync
    {
    }
}
