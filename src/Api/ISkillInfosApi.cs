/*
 * Declares the read-only calls for skill info records, as a blocking interface and an async
 * interface that both extend IApiAccessor and are merged into ISkillInfosApi. Three operations,
 * fetch by id, list and count, each come as a plain method and a WithHttpInfo method wrapped in
 * ApiResponse<T>, giving twelve methods across both interfaces. No method here creates, changes or
 * deletes a record. Every method takes a required clientId. The filter, ordering and paging
 * parameters default to null, and operationIndex defaults to 0.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="SkillInfosApi"/>.
    /// </summary>
    public interface ISkillInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the int id first and clientId second. Swapping them by position would not compile,
        /// because their types differ.
        /// </summary>
        SkillInfo GetSystemSkillsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the plain fetch, with the result returned inside
        /// ApiResponse&lt;SkillInfo&gt;.
        /// </summary>
        ApiResponse<SkillInfo> GetSystemSkillsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Lists records. default(string) and default(int?) are both null, so each optional filter
        /// and paging value stays unset unless it is passed.
        /// </summary>
        List<SkillInfo> GetSystemSkillsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This is the list call whose result is wrapped in
        /// ApiResponse&lt;List&lt;SkillInfo&gt;&gt;.
        /// </summary>
        ApiResponse<List<SkillInfo>> GetSystemSkillsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model for the given conditions. Like the list call, it also accepts
        /// page, pageSize and pageId.
        /// </summary>
        Count GetSystemSkillsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This is the count, wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSystemSkillsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SkillInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISkillInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the async twin of the id fetch. The CancellationToken defaults to
        /// CancellationToken.None, so no token can cancel the call unless one is passed.
        /// </summary>
        Task<SkillInfo> GetSystemSkillsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields the ApiResponse wrapper rather than the bare SkillInfo.
        /// </summary>
        Task<ApiResponse<SkillInfo>> GetSystemSkillsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async list. To pass a token by position, every earlier argument,
        /// operationIndex included, must be given, so naming the cancellationToken argument is
        /// shorter.
        /// </summary>
        Task<List<SkillInfo>> GetSystemSkillsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<SkillInfo>>> GetSystemSkillsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count; its parameters match the blocking count, plus the token.
        /// </summary>
        Task<Count> GetSystemSkillsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count whose result is wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemSkillsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SkillInfosApi"/>, blocking and async.
    /// </summary>
    public interface ISkillInfosApi : ISkillInfosApiSync, ISkillInfosApiAsync
    {
    }
}
