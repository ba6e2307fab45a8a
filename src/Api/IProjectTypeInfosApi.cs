/*
 * Declares the project-type-info calls as a blocking interface, an async mirror that adds a
 * CancellationToken, and an empty interface joining them. Three operations appear, each as a
 * bare-model method and a WithHttpInfo method that wraps the result in ApiResponse<T>. One reads a
 * single ProjectTypeInfo by id, one returns a list, and one returns a Count. No member takes a
 * model body or a patch list, and all of them share the same optional filter, ordering, field and
 * paging arguments after clientId.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ProjectTypeInfosApi"/>.
    /// </summary>
    public interface IProjectTypeInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id first, then clientId. The optional filter and paging tail is still declared
        /// even though the result is a single ProjectTypeInfo.
        /// </summary>
        ProjectTypeInfo GetProjectProjectTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the bare by-id read, with the result wrapped in
        /// ApiResponse&lt;ProjectTypeInfo&gt;.
        /// </summary>
        ApiResponse<ProjectTypeInfo> GetProjectProjectTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Leaving out every optional argument leaves conditions through pageId all null, so only
        /// clientId and an operationIndex of 0 are passed.
        /// </summary>
        List<ProjectTypeInfo> GetProjectProjectTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the list read, with an identical parameter list.
        /// </summary>
        ApiResponse<List<ProjectTypeInfo>> GetProjectProjectTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's parameter list exactly, so the same named arguments can be sent
        /// to both to pair a count with the rows it counts.
        /// </summary>
        Count GetProjectProjectTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProjectProjectTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ProjectTypeInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IProjectTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async by-id read; the token is the last parameter, so it must be passed by name when the
        /// optional filters are skipped.
        /// </summary>
        Task<ProjectTypeInfo> GetProjectProjectTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProjectTypeInfo>> GetProjectProjectTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read; its optional tail and its defaults match the blocking list call.
        /// </summary>
        Task<List<ProjectTypeInfo>> GetProjectProjectTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProjectTypeInfo>>> GetProjectProjectTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, with the same optional tail as the async list call.
        /// </summary>
        Task<Count> GetProjectProjectTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Last async member; each of the six blocking members has exactly one async counterpart
        /// here.
        /// </summary>
        Task<ApiResponse<Count>> GetProjectProjectTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ProjectTypeInfosApi"/>, blocking and async.
    /// </summary>
    public interface IProjectTypeInfosApi : IProjectTypeInfosApiSync, IProjectTypeInfosApiAsync
    {
    }
}
