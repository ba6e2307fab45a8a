/*
 * Declares the priority calls as a blocking interface and an async interface, which IPrioritiesApi
 * merges into one contract. Beyond the usual by-id, list, count, post, put, patch and delete
 * calls, there are three extra by-id reads: an image call that needs a lastModified string, and
 * two calls that both return List<Usage>. Each operation has a plain form and a WithHttpInfo form
 * that wraps the same type in ApiResponse<T>. Every call requires clientId and takes an optional
 * operationIndex of 0. Each async form adds a CancellationToken at the end.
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
    /// The blocking calls of <see cref="PrioritiesApi"/>.
    /// </summary>
    public interface IPrioritiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void and takes no query arguments, so its WithHttpInfo counterpart is the only
        /// way to receive a response object.
        /// </summary>
        void DeleteServicePrioritiesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServicePrioritiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The bare default literal gives null for both string and int?, the same value as
        /// default(string) and default(int?). A call passing only clientId therefore leaves all
        /// nine optional arguments null.
        /// </summary>
        List<Priority> GetServicePriorities(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Priority>> GetServicePrioritiesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes id first and clientId second, then the same optional list and paging arguments as
        /// the list call, although it returns a single Priority.
        /// </summary>
        Priority GetServicePrioritiesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Priority> GetServicePrioritiesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// lastModified is a required string placed before the optional arguments, so it can be
        /// neither omitted nor given a default. The method returns void, so no image content
        /// reaches the caller through this form.
        /// </summary>
        void GetServicePrioritiesByIdImage(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The only image variant that hands back a value, an ApiResponse&lt;Object&gt;. No model
        /// type is declared for the image, so any content has to be read from that untyped wrapper.
        /// </summary>
        ApiResponse<Object> GetServicePrioritiesByIdImageWithHttpInfo(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        List<Usage> GetServicePrioritiesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServicePrioritiesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Identical in shape to the Usages call above: id, clientId, the optional filters and a
        /// List&lt;Usage&gt; result.
        /// </summary>
        List<Usage> GetServicePrioritiesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServicePrioritiesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and accepts orderBy and paging arguments as the list call does.
        /// With only clientId given, each of them is null.
        /// </summary>
        Count GetServicePrioritiesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServicePrioritiesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The patch list is required. The call returns the Priority type rather than void, unlike
        /// delete.
        /// </summary>
        Priority PatchServicePrioritiesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Priority> PatchServicePrioritiesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates without an id: only clientId and the Priority body are required, and a Priority
        /// is returned.
        /// </summary>
        Priority PostServicePriorities(string clientId, Priority priority, int operationIndex = 0);
        ApiResponse<Priority> PostServicePrioritiesWithHttpInfo(string clientId, Priority priority, int operationIndex = 0);
        /// <summary>
        /// Requires the id and a whole Priority, in that order after clientId.
        /// </summary>
        Priority PutServicePrioritiesById(int id, string clientId, Priority priority, int operationIndex = 0);
        ApiResponse<Priority> PutServicePrioritiesByIdWithHttpInfo(int id, string clientId, Priority priority, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PrioritiesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPrioritiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task binds through the file's alias. The token defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteServicePrioritiesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because cancellationToken is the final parameter, passing one while leaving the filters
        /// unset needs the named form cancellationToken: ct.
        /// </summary>
        Task<List<Priority>> GetServicePrioritiesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Priority>>> GetServicePrioritiesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Priority> GetServicePrioritiesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Priority>> GetServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps the required lastModified in third place. The returned Task carries no result,
        /// matching the void blocking form.
        /// </summary>
        Task GetServicePrioritiesByIdImageAsync(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> GetServicePrioritiesByIdImageWithHttpInfoAsync(int id, string clientId, string lastModified, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same shape and List&lt;Usage&gt; result as GetServicePrioritiesByIdUsagesListAsync two
        /// lines below.
        /// </summary>
        Task<List<Usage>> GetServicePrioritiesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServicePrioritiesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<Usage>> GetServicePrioritiesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServicePrioritiesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetServicePrioritiesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServicePrioritiesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same required id, clientId and operation list as the blocking patch, plus the trailing
        /// token.
        /// </summary>
        Task<Priority> PatchServicePrioritiesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Priority>> PatchServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Priority> PostServicePrioritiesAsync(string clientId, Priority priority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Priority>> PostServicePrioritiesWithHttpInfoAsync(string clientId, Priority priority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Priority> PutServicePrioritiesByIdAsync(int id, string clientId, Priority priority, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Priority>> PutServicePrioritiesByIdWithHttpInfoAsync(int id, string clientId, Priority priority, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PrioritiesApi"/>, blocking and async.
    /// </summary>
    public interface IPrioritiesApi : IPrioritiesApiSync, IPrioritiesApiAsync
    {
    }
}
