/*
 * Declares the contract for file upload setting records, in blocking and task-returning halves
 * that the combined interface joins. It has list, single, and count reads with eight optional
 * filter and paging arguments, plus patch and replace by id. It has no create or delete member.
 * Every member requires a clientId, each has a WithHttpInfo twin returning ApiResponse, and every
 * optional argument is spelled default(string) or default(int?), both of which are null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="FileUploadSettingsApi"/>.
    /// </summary>
    public interface IFileUploadSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// With only clientId given, all five strings and all three ints are null and
        /// operationIndex is 0. Because the strings sit side by side, named arguments prevent a
        /// skipped filter from landing in the next slot.
        /// </summary>
        List<FileUploadSetting> GetSystemFileuploadsettings(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<FileUploadSetting>> GetSystemFileuploadsettingsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one setting. The id is a required int, and the remaining parameters copy the list
        /// read's, paging included.
        /// </summary>
        FileUploadSetting GetSystemFileuploadsettingsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<FileUploadSetting> GetSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and takes the same filter arguments as the list, so one argument
        /// set can serve both calls.
        /// </summary>
        Count GetSystemFileuploadsettingsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemFileuploadsettingsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch requires a List&lt;PatchOperation&gt; body and returns the FileUploadSetting. It
        /// takes none of the read filters.
        /// </summary>
        FileUploadSetting PatchSystemFileuploadsettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<FileUploadSetting> PatchSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Replace requires both an id and a full FileUploadSetting body. Neither has a default, so
        /// omitting either is a compile error.
        /// </summary>
        FileUploadSetting PutSystemFileuploadsettingsById(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0);
        ApiResponse<FileUploadSetting> PutSystemFileuploadsettingsByIdWithHttpInfo(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="FileUploadSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IFileUploadSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async members follow the blocking ones in order and parameters, with a CancellationToken
        /// last that defaults to CancellationToken.None.
        /// </summary>
        Task<List<FileUploadSetting>> GetSystemFileuploadsettingsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<FileUploadSetting>>> GetSystemFileuploadsettingsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<FileUploadSetting> GetSystemFileuploadsettingsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FileUploadSetting>> GetSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemFileuploadsettingsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemFileuploadsettingsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch keeps the body required. A token can be passed positionally only after
        /// operationIndex, or by name.
        /// </summary>
        Task<FileUploadSetting> PatchSystemFileuploadsettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FileUploadSetting>> PatchSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async replace, whose wrapped twin ends the interface, takes the same required id and
        /// body.
        /// </summary>
        Task<FileUploadSetting> PutSystemFileuploadsettingsByIdAsync(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FileUploadSetting>> PutSystemFileuploadsettingsByIdWithHttpInfoAsync(int id, string clientId, FileUploadSetting fileUploadSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="FileUploadSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IFileUploadSettingsApi : IFileUploadSettingsApiSync, IFileUploadSettingsApiAsync
    {
    }
}
