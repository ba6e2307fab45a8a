/*
 * Declares the client calls for OnPremiseSearchSetting records: a list read, a read by id and a
 * count, plus two changes by id, a patch built from PatchOperation entries and a full replace. No
 * create or delete call is declared. Each call has a WithHttpInfo twin returning ApiResponse<T>
 * and an async counterpart taking a CancellationToken. IOnPremiseSearchSettingsApi joins the
 * blocking and async interfaces, both of which extend IApiAccessor, so an implementer supplies all
 * twenty calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="OnPremiseSearchSettingsApi"/>.
    /// </summary>
    public interface IOnPremiseSearchSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Defaults are spelled default(string) and default(int?); both evaluate to null, so
        /// clientId is the only argument a caller must give, and operationIndex defaults to 0.
        /// </summary>
        List<OnPremiseSearchSetting> GetSystemOnPremiseSearchSetting(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id comes first as a non-nullable int, followed by clientId and the list read's full
        /// optional set; the result is one OnPremiseSearchSetting.
        /// </summary>
        OnPremiseSearchSetting GetSystemOnPremiseSearchSettingById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<OnPremiseSearchSetting> GetSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count object, not an int, and accepts orderBy and paging values just as the
        /// list read does.
        /// </summary>
        Count GetSystemOnPremiseSearchSettingCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemOnPremiseSearchSettingCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Both the id and patchOperation are required; the patch is a List&lt;PatchOperation&gt;
        /// rather than a model, and the call returns an OnPremiseSearchSetting.
        /// </summary>
        OnPremiseSearchSetting PatchSystemOnPremiseSearchSettingById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Same three required arguments as the plain patch call, with the result wrapped in
        /// ApiResponse&lt;OnPremiseSearchSetting&gt;.
        /// </summary>
        ApiResponse<OnPremiseSearchSetting> PatchSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Full replace requires the id, clientId and a whole OnPremiseSearchSetting body, none of
        /// which has a default.
        /// </summary>
        OnPremiseSearchSetting PutSystemOnPremiseSearchSettingById(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the plain replace call and differs only in returning
        /// ApiResponse&lt;OnPremiseSearchSetting&gt;.
        /// </summary>
        ApiResponse<OnPremiseSearchSetting> PutSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="OnPremiseSearchSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IOnPremiseSearchSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list read; awaiting it gives List&lt;OnPremiseSearchSetting&gt;, and the token
        /// follows operationIndex at the end of the list.
        /// </summary>
        Task<List<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OnPremiseSearchSetting>>> GetSystemOnPremiseSearchSettingWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OnPremiseSearchSetting> GetSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemOnPremiseSearchSettingCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemOnPremiseSearchSettingCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: id, clientId and patchOperation stay required, and the token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task<OnPremiseSearchSetting> PatchSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OnPremiseSearchSetting>> PatchSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace; the body is still required, and the awaited result is an
        /// OnPremiseSearchSetting.
        /// </summary>
        Task<OnPremiseSearchSetting> PutSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OnPremiseSearchSetting>> PutSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="OnPremiseSearchSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IOnPremiseSearchSettingsApi : IOnPremiseSearchSettingsApiSync, IOnPremiseSearchSettingsApiAsync
    {
    }
}
