/*
 * Declares the client contract for work roles that sit under a finance agreement. It is split into
 * a blocking interface and an async interface, which the empty IAgreementWorkRolesApi joins, so a
 * caller can depend on either half or on both. Each operation comes as a pair: the plain form
 * returns the model, or nothing for delete, and the WithHttpInfo form returns the same result
 * wrapped in ApiResponse<T>. Every call takes the agreement as parentId, a clientId with no
 * default, and an optional operationIndex of 0.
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
    /// The blocking calls of <see cref="AgreementWorkRolesApi"/>.
    /// </summary>
    public interface IAgreementWorkRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and parentId are plain int and come in that order, so swapping them still
        /// compiles; named arguments avoid that slip.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Object here is System.Object, the same type the exclusions contract writes as object, so
        /// ApiResponse&lt;Object&gt; and ApiResponse&lt;object&gt; are one type.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every filter argument defaults to null and every paging argument to an unset int?, so
        /// GetFinanceAgreementsByParentIdWorkroles(5, clientId) passes parentId 5, leaves
        /// conditions through pageId null and sends operationIndex 0. page, pageSize and pageId are
        /// adjacent int? values, so pass them by name.
        /// </summary>
        List<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkroles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-item get also carries the list call's filter, order and paging arguments, so
        /// its parameter list differs from the list call only by the leading id.
        /// </summary>
        AgreementWorkRole GetFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call returns the Count model and takes the same eleven parameters as the list
        /// call, so one set of named arguments fits both calls.
        /// </summary>
        Count GetFinanceAgreementsByParentIdWorkrolesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; with no default, while put takes a whole
        /// AgreementWorkRole; both return the role model.
        /// </summary>
        AgreementWorkRole PatchFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementWorkRole> PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id argument, only the parent agreement and the body, and returns an
        /// AgreementWorkRole.
        /// </summary>
        AgreementWorkRole PostFinanceAgreementsByParentIdWorkroles(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0);
        ApiResponse<AgreementWorkRole> PostFinanceAgreementsByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0);
        /// <summary>
        /// When a call goes through this interface, C# applies the defaults declared here, such as
        /// operationIndex 0, not any default the implementing class declares.
        /// </summary>
        AgreementWorkRole PutFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0);
        ApiResponse<AgreementWorkRole> PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementWorkRolesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementWorkRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors the blocking member of the same name without the Async suffix
        /// and appends a CancellationToken that defaults to CancellationToken.None; Task binds to
        /// System.Threading.Tasks.Task through the alias.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so passing a token positionally forces an
        /// explicit operationIndex; naming it skips that.
        /// </summary>
        Task<List<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementWorkRole>>> GetFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wraps the same Count result in Task, and its WithHttpInfo form nests it as
        /// Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdWorkrolesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding or reordering a parameter on any member here breaks every implementer and every
        /// positional caller, so both halves must change together to keep the pairs aligned.
        /// </summary>
        Task<AgreementWorkRole> PatchFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkRole>> PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementWorkRole> PostFinanceAgreementsByParentIdWorkrolesAsync(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkRole>> PostFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementWorkRole> PutFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkRole>> PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementWorkRolesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementWorkRolesApi : IAgreementWorkRolesApiSync, IAgreementWorkRolesApiAsync
    {
    }
}
