/*
 * Declares the client contract for member notification settings, following the same blocking,
 * async and combined split as the delegation client. It has a single family keyed by parentId
 * under SystemMembers, offering delete, list, fetch by id, count, patch, post and put. Each
 * operation comes as a plain call and a WithHttpInfo call that returns ApiResponse of the same
 * type. The async interface mirrors the blocking one member for member, 14 each, adding a trailing
 * CancellationToken.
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
    /// The blocking calls of <see cref="MemberNotificationSettingsApi"/>.
    /// </summary>
    public interface IMemberNotificationSettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so a swapped pair compiles unnoticed. The
        /// plain delete returns void.
        /// </summary>
        void DeleteSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Declared with Object rather than object, which is the same System.Object type.
        /// </summary>
        ApiResponse<Object> DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional query arguments follow in fixed order: conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex. All
        /// default to null except operationIndex, which defaults to 0. Named arguments keep the
        /// five adjacent strings from shifting slot.
        /// </summary>
        List<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;List&lt;MemberNotificationSetting&gt;&gt; for the same arguments
        /// as the plain list.
        /// </summary>
        ApiResponse<List<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the whole list-style query set, paging included, although it returns one
        /// MemberNotificationSetting.
        /// </summary>
        MemberNotificationSetting GetSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and accepts exactly the list call's query arguments, so both calls
        /// can receive the same values.
        /// </summary>
        Count GetSystemMembersByParentIdNotificationSettingsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Requires a List&lt;PatchOperation&gt;, which has no default, and returns the full
        /// MemberNotificationSetting.
        /// </summary>
        MemberNotificationSetting PatchSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberNotificationSetting> PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// This create call takes no id, only parentId, clientId and a whole
        /// MemberNotificationSetting.
        /// </summary>
        MemberNotificationSetting PostSystemMembersByParentIdNotificationSettings(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0);
        ApiResponse<MemberNotificationSetting> PostSystemMembersByParentIdNotificationSettingsWithHttpInfo(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0);
        /// <summary>
        /// Put sends a whole MemberNotificationSetting for the id and parentId pair, where patch
        /// sends a list of operations.
        /// </summary>
        MemberNotificationSetting PutSystemMembersByParentIdNotificationSettingsById(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0);
        ApiResponse<MemberNotificationSetting> PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfo(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberNotificationSettingsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberNotificationSettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task. The trailing cancellationToken defaults to a token that
        /// never cancels.
        /// </summary>
        Task DeleteSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex, so passing it by name avoids filling in every
        /// optional query argument first.
        /// </summary>
        Task<List<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberNotificationSetting>>> GetSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting it yields a single MemberNotificationSetting, with id still ahead of parentId.
        /// </summary>
        Task<MemberNotificationSetting> GetSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberNotificationSetting>> GetSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting it yields the Count model, with the same query arguments as the async list.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdNotificationSettingsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdNotificationSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operation list stays required in the async patch.
        /// </summary>
        Task<MemberNotificationSetting> PatchSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberNotificationSetting>> PatchSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async create takes no id and returns Task&lt;MemberNotificationSetting&gt;.
        /// </summary>
        Task<MemberNotificationSetting> PostSystemMembersByParentIdNotificationSettingsAsync(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberNotificationSetting>> PostSystemMembersByParentIdNotificationSettingsWithHttpInfoAsync(int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put takes a whole model for the id and parentId pair, matching its blocking
        /// counterpart.
        /// </summary>
        Task<MemberNotificationSetting> PutSystemMembersByParentIdNotificationSettingsByIdAsync(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberNotificationSetting>> PutSystemMembersByParentIdNotificationSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberNotificationSetting memberNotificationSetting, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberNotificationSettingsApi"/>, blocking and async.
    /// </summary>
    public interface IMemberNotificationSettingsApi : IMemberNotificationSettingsApiSync, IMemberNotificationSettingsApiAsync
    {
    }
}
