/*
 * Declares the client contract for certifications nested under a parent member. It has a blocking
 * interface, an async interface and an empty interface joining them, all extending IApiAccessor.
 * Each of the seven operations appears in a plain form and in a WithHttpInfo form that returns
 * ApiResponse<T>, and the async interface repeats all fourteen with a CancellationToken appended.
 * Optional query parameters are written as default(string) and default(int?), which C# evaluates
 * to null. They therefore behave the same as the null defaults in the contacts and accruals
 * interfaces. An implementer of IMemberCertificationsApi has to provide all twenty-eight members.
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
    /// The blocking calls of <see cref="MemberCertificationsApi"/>.
    /// </summary>
    public interface IMemberCertificationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The certification id precedes the member id, and both are int.
        /// DeleteSystemMembersByParentIdCertificationsById(7, 21, clientId) addresses certification
        /// 7 of member 21, and the swapped call compiles just as well.
        /// </summary>
        void DeleteSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Typed twin of the void delete, using ApiResponse&lt;object&gt;; the async twin spells
        /// the same type as Object.
        /// </summary>
        ApiResponse<object> DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists one member's certifications. Eight optional values follow clientId: five strings
        /// (conditions, childConditions, customFieldConditions, orderBy, fields) and three int?
        /// paging values. Because the paging values are int?, 0 and null can be passed as different
        /// values.
        /// </summary>
        List<MemberCertification> GetSystemMembersByParentIdCertifications(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<MemberCertification>> GetSystemMembersByParentIdCertificationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// A single read that still takes the full query set, list filters and paging included,
        /// keyed by certification id and then member id.
        /// </summary>
        MemberCertification GetSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<MemberCertification> GetSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, and every parameter after parentId matches the list call exactly,
        /// defaults included.
        /// </summary>
        Count GetSystemMembersByParentIdCertificationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdCertificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Partial change sent as a List&lt;PatchOperation&gt;, returning a MemberCertification.
        /// </summary>
        MemberCertification PatchSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberCertification> PatchSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create under a member: no certification id, a whole MemberCertification body and a
        /// MemberCertification result.
        /// </summary>
        MemberCertification PostSystemMembersByParentIdCertifications(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        ApiResponse<MemberCertification> PostSystemMembersByParentIdCertificationsWithHttpInfo(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        /// <summary>
        /// Whole-object replacement, keyed like delete and patch with id before parentId.
        /// </summary>
        MemberCertification PutSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
        ApiResponse<MemberCertification> PutSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberCertificationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberCertificationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task via the alias at the top of the file, since the blocking delete is
        /// void.
        /// </summary>
        Task DeleteSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The CancellationToken is the last parameter, after operationIndex, and both have
        /// defaults. A token is therefore most easily passed as a named argument rather than by
        /// filling every optional query value first.
        /// </summary>
        Task<List<MemberCertification>> GetSystemMembersByParentIdCertificationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberCertification>>> GetSystemMembersByParentIdCertificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read with the same id-then-parentId order, so swapped ints still compile
        /// here too.
        /// </summary>
        Task<MemberCertification> GetSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> GetSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a Count model, like the blocking count.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdCertificationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdCertificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the body and result types match the blocking form.
        /// </summary>
        Task<MemberCertification> PatchSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PatchSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; it takes no certification id, only the member id and a whole
        /// MemberCertification.
        /// </summary>
        Task<MemberCertification> PostSystemMembersByParentIdCertificationsAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PostSystemMembersByParentIdCertificationsWithHttpInfoAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace; same key order and body as the blocking put.
        /// </summary>
        Task<MemberCertification> PutSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberCertification>> PutSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberCertificationsApi"/>, blocking and async.
    /// </summary>
    public interface IMemberCertificationsApi : IMemberCertificationsApiSync, IMemberCertificationsApiAsync
    {
    }
}
