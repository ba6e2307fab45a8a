/*
 * Declares the full create, read, update and delete surface for skills, as a blocking interface
 * and an async interface that both extend IApiAccessor and are merged into ISkillsApi. Seven
 * operations each come as a plain method and a WithHttpInfo method returning ApiResponse<T>, so
 * each interface has fourteen members. Read calls take the optional filter, ordering and paging
 * parameters, while write calls take only an id and/or a body. Every method takes clientId and
 * operationIndex. The Task alias among the imports binds the non-generic Task used by the async
 * delete to System.Threading.Tasks.Task.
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
    /// The blocking calls of <see cref="SkillsApi"/>.
    /// </summary>
    public interface ISkillsApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing. The WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;, and Object resolves through the System import.
        /// </summary>
        void DeleteSystemSkillsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemSkillsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Optional parameters here default to the literal null instead of default, which is the
        /// same value. page, pageSize and pageId are nullable ints, so null means unset, not zero.
        /// </summary>
        List<Skill> GetSystemSkills(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<Skill>> GetSystemSkillsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one skill. The int id comes first and clientId second, and the list call's query
        /// parameters are still accepted.
        /// </summary>
        Skill GetSystemSkillsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Skill> GetSystemSkillsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model and accepts exactly the list call's parameters, paging ones
        /// included.
        /// </summary>
        Count GetSystemSkillsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemSkillsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch requires a List&lt;PatchOperation&gt; with no default, takes no Skill model and
        /// returns a Skill.
        /// </summary>
        Skill PatchSystemSkillsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<Skill> PatchSystemSkillsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes a Skill body but no id, and returns a Skill.
        /// </summary>
        Skill PostSystemSkills(string clientId, Skill skill, int operationIndex = 0);
        ApiResponse<Skill> PostSystemSkillsWithHttpInfo(string clientId, Skill skill, int operationIndex = 0);
        /// <summary>
        /// Put takes both the id and a whole Skill, whereas Patch takes a list of operations.
        /// </summary>
        Skill PutSystemSkillsById(int id, string clientId, Skill skill, int operationIndex = 0);
        ApiResponse<Skill> PutSystemSkillsByIdWithHttpInfo(int id, string clientId, Skill skill, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SkillsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISkillsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, which the alias binds to System.Threading.Tasks.Task, so
        /// awaiting it yields no value. The WithHttpInfo twin yields ApiResponse&lt;Object&gt;
        /// instead.
        /// </summary>
        Task DeleteSystemSkillsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async list. cancellationToken follows operationIndex, so a token passed by
        /// position needs every earlier argument, while passing it by name avoids that.
        /// </summary>
        Task<List<Skill>> GetSystemSkillsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Skill>>> GetSystemSkillsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async id fetch, with the same argument order as the blocking call: id, then
        /// clientId.
        /// </summary>
        Task<Skill> GetSystemSkillsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Skill>> GetSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async count; its parameters match the blocking count, plus the token.
        /// </summary>
        Task<Count> GetSystemSkillsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemSkillsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async patch. The PatchOperation list is required, and the token is optional.
        /// </summary>
        Task<Skill> PatchSystemSkillsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Skill>> PatchSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async create, which takes a Skill body and no id.
        /// </summary>
        Task<Skill> PostSystemSkillsAsync(string clientId, Skill skill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Skill>> PostSystemSkillsWithHttpInfoAsync(string clientId, Skill skill, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the async full replace, which takes the id and a whole Skill.
        /// </summary>
        Task<Skill> PutSystemSkillsByIdAsync(int id, string clientId, Skill skill, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Skill>> PutSystemSkillsByIdWithHttpInfoAsync(int id, string clientId, Skill skill, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SkillsApi"/>, blocking and async.
    /// </summary>
    public interface ISkillsApi : ISkillsApiSync, ISkillsApiAsync
    {
    }
}
