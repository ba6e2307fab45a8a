/*
 * Declares the client contract for knowledge base settings, using the same blocking, async and
 * combined interface layout. It offers no delete and no count. The unfiltered get is typed to
 * return one KnowledgeBaseSettings rather than a list, even though it accepts filter and paging
 * arguments. As elsewhere, each call has a payload-returning form and a WithHttpInfo form that
 * wraps the payload in ApiResponse. Every call takes clientId and operationIndex, and every async
 * call adds a cancellationToken.
 */
using Velriren.Client;
using Velriren.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking half, with five operations in two forms each: get, get by id, patch, post and put.
    /// </summary>
    public interface IKnowledgeBaseSettingsesApiSync : IApiAccessor
    {
        /// <summary>
        /// Typed as a single KnowledgeBaseSettings, not a List, yet the signature keeps conditions,
        /// orderBy, page, pageSize and pageId. Code calling it therefore receives at most one
        /// object, whatever paging values it passes.
        /// </summary>
        KnowledgeBaseSettings GetServiceKnowledgebasesettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSettings> GetServiceKnowledgebasesettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Get by id takes the same optional query arguments as the unfiltered get and returns the
        /// same single type. Only id and clientId are required.
        /// </summary>
        KnowledgeBaseSettings GetServiceKnowledgebasesettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSettings> GetServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch applies a List&lt;PatchOperation&gt; to the settings with this id. Put below
        /// replaces them with a whole KnowledgeBaseSettings. Neither body argument has a default.
        /// </summary>
        KnowledgeBaseSettings PatchServiceKnowledgebasesettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSettings> PatchServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only the clientId and the settings object, with no id, and is typed to
        /// return KnowledgeBaseSettings.
        /// </summary>
        KnowledgeBaseSettings PostServiceKnowledgebasesettings(string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSettings> PostServiceKnowledgebasesettingsWithHttpInfo(string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0);
        KnowledgeBaseSettings PutServiceKnowledgebasesettingsById(int id, string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0);
        ApiResponse<KnowledgeBaseSettings> PutServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0);
    }

    /// <summary>
    /// Async half, mirroring the sync interface one to one. Each result is wrapped in Task and a
    /// defaulted cancellationToken follows operationIndex.
    /// </summary>
    public interface IKnowledgeBaseSettingsesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Like its sync counterpart, this yields a single KnowledgeBaseSettings, so awaiting it
        /// gives one object rather than a list.
        /// </summary>
        System.Threading.Tasks.Task<KnowledgeBaseSettings> GetServiceKnowledgebasesettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSettings>> GetServiceKnowledgebasesettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseSettings> GetServiceKnowledgebasesettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSettings>> GetServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch and put, like the sync forms, require their body argument. Only
        /// operationIndex and cancellationToken may be left out.
        /// </summary>
        System.Threading.Tasks.Task<KnowledgeBaseSettings> PatchServiceKnowledgebasesettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSettings>> PatchServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseSettings> PostServiceKnowledgebasesettingsAsync(string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSettings>> PostServiceKnowledgebasesettingsWithHttpInfoAsync(string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<KnowledgeBaseSettings> PutServiceKnowledgebasesettingsByIdAsync(int id, string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<KnowledgeBaseSettings>> PutServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KnowledgeBaseSettingsesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseSettingsesApi : IKnowledgeBaseSettingsesApiSync, IKnowledgeBaseSettingsesApiAsync
    {
    }
}
