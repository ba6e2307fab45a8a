/*
 * Declares the client contract for MemberPersona operations. It has three parts: a blocking
 * interface, an awaitable interface, and one interface that joins both, all built on IApiAccessor.
 * Each operation comes as a pair. The plain method yields only the result type, and its
 * WithHttpInfo twin yields the same type wrapped in ApiResponse<T>. Each blocking method has an
 * Async counterpart with the same parameters in the same order plus a trailing token. Every call
 * takes an int parentId and a string clientId, and the ById calls also take an int id placed ahead
 * of parentId.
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
    /// The blocking calls of <see cref="MemberPersonasApi"/>.
    /// </summary>
    public interface IMemberPersonasApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; a caller that needs the response wrapper uses the WithHttpInfo form on
        /// the next line, which yields ApiResponse&lt;Object&gt;. Because id and parentId are both
        /// int and id comes first, passing them in swapped order still compiles, so named arguments
        /// are the surer way to call this.
        /// </summary>
        void DeleteSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the void delete. operationIndex defaults to 0 here as in
        /// every method of these interfaces, so callers who omit it all pass the same value.
        /// </summary>
        ApiResponse<Object> DeleteSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// All eight filter and paging arguments are optional. The strings default to null through
        /// default(string), and page, pageSize and pageId default to null through default(int?). A
        /// call with only parentId and clientId therefore passes null for all eight.
        /// </summary>
        List<MemberPersona> GetSystemMembersByParentIdPersonas(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the same optional arguments, in the same order, as the plain list call and
        /// differs only in returning ApiResponse&lt;List&lt;MemberPersona&gt;&gt;. A call can move
        /// between the two by changing only the name and the handling of the result.
        /// </summary>
        ApiResponse<List<MemberPersona>> GetSystemMembersByParentIdPersonasWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes id and parentId, in that order, and returns one MemberPersona. It still accepts
        /// the full set of conditions, orderBy, fields and paging arguments, each null unless
        /// given.
        /// </summary>
        MemberPersona GetSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<MemberPersona> GetSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Count rather than a list. It accepts every optional argument of the
        /// list call, orderBy and the three paging values included, each null by default.
        /// </summary>
        Count GetSystemMembersByParentIdPersonasCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdPersonasCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the change as a List&lt;PatchOperation&gt; rather than a whole MemberPersona, in
        /// contrast to the Put call below, which takes a full MemberPersona. Both return a
        /// MemberPersona.
        /// </summary>
        MemberPersona PatchSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberPersona> PatchSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id parameter, only parentId, clientId and the MemberPersona body, whereas Put and
        /// Patch name their target with id. This is one of the few calls whose body is a
        /// MemberPersona rather than a patch list.
        /// </summary>
        MemberPersona PostSystemMembersByParentIdPersonas(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0);
        ApiResponse<MemberPersona> PostSystemMembersByParentIdPersonasWithHttpInfo(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0);
        /// <summary>
        /// Takes id, parentId and a complete MemberPersona body, with id first. All three leading
        /// arguments are required; only operationIndex has a default.
        /// </summary>
        MemberPersona PutSystemMembersByParentIdPersonasById(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0);
        ApiResponse<MemberPersona> PutSystemMembersByParentIdPersonasByIdWithHttpInfo(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberPersonasApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberPersonasApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields the non-generic Task, so awaiting it produces no value. The token defaults to
        /// default(CancellationToken), which equals CancellationToken.None and never signals
        /// cancellation.
        /// </summary>
        Task DeleteSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Appends cancellationToken after operationIndex to the blocking list call's parameters.
        /// Because the nine arguments before it are all optional, passing only a token means
        /// writing it as a named argument, e.g. cancellationToken: ct.
        /// </summary>
        Task<List<MemberPersona>> GetSystemMembersByParentIdPersonasAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberPersona>>> GetSystemMembersByParentIdPersonasWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberPersona> GetSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberPersona>> GetSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The awaitable Count query. Like the blocking one, it accepts ordering and paging
        /// arguments alongside the filters.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdPersonasCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdPersonasCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list is required and comes before the optional operationIndex and token, so a
        /// call must supply id, parentId, clientId and patchOperation positionally or by name.
        /// </summary>
        Task<MemberPersona> PatchSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberPersona>> PatchSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberPersona> PostSystemMembersByParentIdPersonasAsync(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberPersona>> PostSystemMembersByParentIdPersonasWithHttpInfoAsync(int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The last operation in this interface: a whole-body replacement addressed by id and
        /// parentId, returning Task&lt;MemberPersona&gt;, with its WithHttpInfo twin on the next
        /// line.
        /// </summary>
        Task<MemberPersona> PutSystemMembersByParentIdPersonasByIdAsync(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberPersona>> PutSystemMembersByParentIdPersonasByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberPersona memberPersona, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberPersonasApi"/>, blocking and async.
    /// </summary>
    public interface IMemberPersonasApi : IMemberPersonasApiSync, IMemberPersonasApiAsync
    {
    }
}
