/*
 * Declares the calls a procurement settings client must offer, split into a blocking interface and
 * an async interface that IProcurementSettingsApi joins so one class can implement both. Each
 * blocking call has a WithHttpInfo twin that takes the same arguments and returns the same model
 * wrapped in ApiResponse. The async side repeats every signature with a Task result and a trailing
 * CancellationToken. The list, by-id and count reads share one block of optional filter and paging
 * arguments that default to null, and every call ends with an int operationIndex that defaults to
 * 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProcurementSettingsApi"/>.
    /// </summary>
    public interface IProcurementSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Every argument after clientId is optional, and C# takes optional values from the
        /// declaration the caller compiles against, so a call through this interface gets null and
        /// 0 from here whatever the implementing class declares. Example:
        /// GetProcurementSettings("c1", pageSize: 25) binds 25 to pageSize, null to conditions,
        /// childConditions, customFieldConditions, orderBy, fields, page and pageId, and 0 to
        /// operationIndex.
        /// </summary>
        List<ProcurementSetting> GetProcurementSettings(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Switching a caller between this form and the plain one changes only the result type,
        /// ApiResponse&lt;List&lt;ProcurementSetting&gt;&gt; instead of the bare list, never the
        /// arguments.
        /// </summary>
        ApiResponse<List<ProcurementSetting>> GetProcurementSettingsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The int id comes before clientId and the optional block matches the list read, but the
        /// result is a single ProcurementSetting rather than a list.
        /// </summary>
        ProcurementSetting GetProcurementSettingsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ProcurementSetting> GetProcurementSettingsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The count read keeps page, pageSize and pageId from the list read, so the same filter
        /// strings type-check for both, and it returns the Count model rather than an int.
        /// </summary>
        Count GetProcurementSettingsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetProcurementSettingsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole model, has no filter or
        /// paging arguments, and returns one ProcurementSetting, the same type put returns.
        /// </summary>
        ProcurementSetting PatchProcurementSettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProcurementSetting> PatchProcurementSettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put has no optional arguments besides operationIndex, so id, clientId and the full
        /// ProcurementSetting body must always be supplied in that order.
        /// </summary>
        ProcurementSetting PutProcurementSettingsById(int id, string clientId, ProcurementSetting procurementSetting, int operationIndex = 0);
        ApiResponse<ProcurementSetting> PutProcurementSettingsByIdWithHttpInfo(int id, string clientId, ProcurementSetting procurementSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProcurementSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProcurementSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member matches its blocking twin argument for argument and adds a
        /// CancellationToken whose default equals CancellationToken.None, which never signals.
        /// Because operationIndex sits before the token, passing a token by position also means
        /// passing operationIndex; cancellationToken: ct as a named argument avoids that.
        /// </summary>
        Task<List<ProcurementSetting>> GetProcurementSettingsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProcurementSetting>>> GetProcurementSettingsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementSetting> GetProcurementSettingsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementSetting>> GetProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementSettingsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementSettingsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementSetting> PatchProcurementSettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProcurementSetting>> PatchProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProcurementSetting> PutProcurementSettingsByIdAsync(int id, string clientId, ProcurementSetting procurementSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every class implementing IProcurementSettingsApi must supply both halves, so a signature
        /// added to either interface has to be added to each implementer as well.
        /// </summary>
        Task<ApiResponse<ProcurementSetting>> PutProcurementSettingsByIdWithHttpInfoAsync(int id, string clientId, ProcurementSetting procurementSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProcurementSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IProcurementSettingsApi : IProcurementSettingsApiSync, IProcurementSettingsApiAsync
    {
    }
}
