/*
 * Declares the client contract for accruals nested under a parent member. It consists of a
 * blocking interface, an async interface that mirrors it with a CancellationToken on each member,
 * and an empty interface combining both, all rooted in IApiAccessor. The seven operations are
 * delete, list, by-id read, count, patch, post and put, and each has a WithHttpInfo twin returning
 * ApiResponse<T>. The imported System namespace supplies Object, which is written here in place of
 * object; both name the same type.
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
    /// The blocking calls of <see cref="MemberAccrualsApi"/>.
    /// </summary>
    public interface IMemberAccrualsApiSync : IApiAccessor
    {
        /// <summary>
        /// The accrual id comes first and the member id second, both int. For example,
        /// DeleteSystemMembersByParentIdAccrualsById(3, 40, clientId) targets accrual 3 of member
        /// 40, and reversing the two numbers still compiles.
        /// </summary>
        void DeleteSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain delete has no model type to carry.
        /// </summary>
        ApiResponse<Object> DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the accruals of one member. The five string filters and the three nullable paging
        /// ints default to null, so the shortest call is
        /// GetSystemMembersByParentIdAccruals(parentId, clientId).
        /// </summary>
        List<MemberAccrual> GetSystemMembersByParentIdAccruals(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<MemberAccrual>> GetSystemMembersByParentIdAccrualsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read accepts the same eight optional query values as the list call, paging
        /// values included, even though it returns one MemberAccrual.
        /// </summary>
        MemberAccrual GetSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<MemberAccrual> GetSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a number, and takes the same optional query set as the
        /// list call.
        /// </summary>
        Count GetSystemMembersByParentIdAccrualsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemMembersByParentIdAccrualsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a list of PatchOperation values for a partial change, whereas put sends a
        /// whole MemberAccrual; both return a MemberAccrual.
        /// </summary>
        MemberAccrual PatchSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<MemberAccrual> PatchSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes the member id but no accrual id, plus a whole MemberAccrual body.
        /// </summary>
        MemberAccrual PostSystemMembersByParentIdAccruals(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0);
        ApiResponse<MemberAccrual> PostSystemMembersByParentIdAccrualsWithHttpInfo(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0);
        /// <summary>
        /// Put keeps the id-then-parentId order before clientId and the body.
        /// </summary>
        MemberAccrual PutSystemMembersByParentIdAccrualsById(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0);
        ApiResponse<MemberAccrual> PutSystemMembersByParentIdAccrualsByIdWithHttpInfo(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="MemberAccrualsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IMemberAccrualsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task through the alias at the top of the file, matching the void
        /// blocking delete.
        /// </summary>
        Task DeleteSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex and every optional query value, so name it when
        /// passing a token without filling the others.
        /// </summary>
        Task<List<MemberAccrual>> GetSystemMembersByParentIdAccrualsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<MemberAccrual>>> GetSystemMembersByParentIdAccrualsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Asks for one accrual of one member. As in the blocking form, id and parentId are both
        /// int, so their order matters.
        /// </summary>
        Task<MemberAccrual> GetSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberAccrual>> GetSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; it resolves to a Count model, not a list.
        /// </summary>
        Task<Count> GetSystemMembersByParentIdAccrualsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemMembersByParentIdAccrualsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same body and return type as the blocking patch; only the token is added.
        /// </summary>
        Task<MemberAccrual> PatchSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberAccrual>> PatchSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create, keyed only by the member id.
        /// </summary>
        Task<MemberAccrual> PostSystemMembersByParentIdAccrualsAsync(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberAccrual>> PostSystemMembersByParentIdAccrualsWithHttpInfoAsync(int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<MemberAccrual> PutSystemMembersByParentIdAccrualsByIdAsync(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<MemberAccrual>> PutSystemMembersByParentIdAccrualsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberAccrual memberAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="MemberAccrualsApi"/>, blocking and async.
    /// </summary>
    public interface IMemberAccrualsApi : IMemberAccrualsApiSync, IMemberAccrualsApiAsync
    {
    }
}
