/*
 * Declares the contract for MemberCertification records nested under a parent identified by
 * parentId. It offers list, fetch by id, count, create, patch, replace and delete calls. Each
 * comes as a plain call and a WithHttpInfo call returning ApiResponse<T>, in both a blocking and
 * an async interface, for twenty-eight methods in total, and IMyMemberCertificationsApi joins the
 * two groups. A using alias pins the name Task to System.Threading.Tasks.Task. An alias takes
 * precedence over any same-named type brought in by the namespace imports, so the async return
 * types stay the framework Task.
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
    /// The blocking calls of <see cref="MyMemberCertificationsApi"/>.
    /// </summary>
    public interface IMyMemberCertificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and parentId are plain ints, with id first. Swapping them still compiles and
        /// silently targets a different record, so callers should use named arguments. The plain
        /// delete returns nothing.
        /// </summary>
        void DeleteSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no payload to return, the WithHttpInfo form is typed ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list is scoped by the required parentId, which comes before clientId. The filter and
        /// paging arguments are optional and default to null.
        /// </summary>
        List<MemberCertification> GetSystemMembersByParentIdMycertifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<MemberCertification>> GetSystemMembersByParentIdMycertificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This takes the same id-then-parentId order as delete, followed by the optional query
        /// arguments. The result is one MemberCertification.
        /// </summary>
        MemberCertification GetSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<MemberCertification> GetSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This accepts the same filter, ordering, field and paging arguments as the list call
        /// under the same parentId, but returns a Count object instead of the records.
        /// </summary>
        Count GetSystemMembersByParentIdMycertificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdMycertificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The required list of PatchOperation entries applies to the certification with this id
        /// under parentId. The argument order, id then parentId, must be kept.
        /// </summary>
        MemberCertification PatchSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberCertification> PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// This takes no id, only parentId, clientId and a required MemberCertification body. It is
        /// typed to return a MemberCertification.
        /// </summary>
        MemberCertification PostSystemMembersByParentIdMycertifications(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        ApiResponse<MemberCertification> PostSystemMembersByParentIdMycertificationsWithHttpInfo(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        /// <summary>
        /// This needs both ints, id then parentId, plus a whole MemberCertification that replaces
        /// the stored one.
        /// </summary>
        MemberCertification PutSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        ApiResponse<MemberCertification> PutSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MyMemberCertificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMyMemberCertificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, because the blocking call returns void. The
        /// trailing token defaults to CancellationToken.None.
        /// </summary>
        Task DeleteSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This mirrors the blocking ApiResponse&lt;Object&gt; form inside a Task&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<MemberCertification>> GetSystemMembersByParentIdMycertificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberCertification>>> GetSystemMembersByParentIdMycertificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberCertification> GetSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> GetSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count keeps the full list of optional query arguments ahead of operationIndex
        /// and the token. Supplying the token by position therefore means writing out every earlier
        /// argument.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdMycertificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdMycertificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberCertification> PatchSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create follows the blocking argument order of parentId, clientId and body, with
        /// the token appended last.
        /// </summary>
        Task<MemberCertification> PostSystemMembersByParentIdMycertificationsAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PostSystemMembersByParentIdMycertificationsWithHttpInfoAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberCertification> PutSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PutSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MyMemberCertificationsApi"/>, blocking and async.
    /// </summary>
    public interface IMyMemberCertificationsApi : IMyMemberCertificationsApiSync, IMyMemberCertificationsApiAsync
    {
    }
}
