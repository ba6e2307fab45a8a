/*
 * Declares the client contract for work-role entries under a parent agreement type: delete, list,
 * single read, count, partial update from a list of patch operations, create, and full replace by
 * id. A parallel read-only family returns AgreementTypeWorkRoleInfo and offers only list, by-id
 * and count reads, so every write goes through the AgreementTypeWorkRole calls. Blocking and async
 * calls live in separate interfaces that both extend IApiAccessor, and a third interface merges
 * them. Each operation has a direct form and a WithHttpInfo form returning ApiResponse, and each
 * async member repeats its blocking twin's parameters plus a CancellationToken.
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
    /// The blocking calls of <see cref="AgreementTypeWorkRolesApi"/>.
    /// </summary>
    public interface IAgreementTypeWorkRolesApiSync : IApiAccessor
    {
        /// <summary>
        /// Method names here spell Workroles with a lowercase r, while the model types use
        /// WorkRole. A search for one spelling misses the other.
        /// </summary>
        void DeleteFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapped delete: because no payload type exists, the result is ApiResponse&lt;Object&gt;.
        /// Its inputs match the void form above one for one.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read of AgreementTypeWorkRole records under parentId. Every query parameter is
        /// optional and null by default: five strings first, then three nullable ints for page,
        /// pageSize and pageId.
        /// </summary>
        List<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkroles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Gives the same list as the direct read, wrapped in ApiResponse, and keeps its parameter
        /// list identical.
        /// </summary>
        ApiResponse<List<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// By-id read. id comes before parentId, and both are int, so only argument order or names
        /// tell them apart. The optional query set from the list read is accepted here as well.
        /// </summary>
        AgreementTypeWorkRole GetFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count read with the list read's exact parameters. It returns a Count model, so filters
        /// can be shared between listing and counting.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdWorkrolesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Info list read. It has the same parameters as the plain list read but returns
        /// AgreementTypeWorkRoleInfo, a distinct model type.
        /// </summary>
        List<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Info by-id read. The argument order (id, parentId, clientId, then the optional query
        /// set) is the same as the plain by-id read.
        /// </summary>
        AgreementTypeWorkRoleInfo GetFinanceAgreementTypesByParentIdWorkrolesInfoById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Info count uses the Info list's parameters and returns the same Count type as the plain
        /// count, so the result type alone does not show which family produced it.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdWorkrolesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update. It takes id, parentId, clientId and a List&lt;PatchOperation&gt; instead
        /// of a full body, and returns the resulting AgreementTypeWorkRole.
        /// </summary>
        AgreementTypeWorkRole PatchFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRole> PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create call. It needs no id, takes a whole AgreementTypeWorkRole as the body, and
        /// returns that type.
        /// </summary>
        AgreementTypeWorkRole PostFinanceAgreementTypesByParentIdWorkroles(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRole> PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0);
        /// <summary>
        /// Full replace by id. It takes the same body type as create but adds id before parentId,
        /// so a create call cannot be turned into a replace without supplying id.
        /// </summary>
        AgreementTypeWorkRole PutFinanceAgreementTypesByParentIdWorkrolesById(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRole> PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeWorkRolesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeWorkRolesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. When cancellationToken is left at default, no
        /// cancellation is ever requested.
        /// </summary>
        Task DeleteFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. Optional defaults here bind only to calls made through this interface
        /// type; calls through the concrete class take that class's defaults.
        /// </summary>
        Task<List<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeWorkRole>>> GetFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkRole> GetFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkRole>> GetFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAgreementTypesByParentIdWorkrolesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkrolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async Info list. Its parameters match the blocking Info list, with the token last.
        /// </summary>
        Task<List<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeWorkRoleInfo>>> GetFinanceAgreementTypesByParentIdWorkrolesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkRoleInfo> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkRoleInfo>> GetFinanceAgreementTypesByParentIdWorkrolesInfoByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkrolesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async partial update. Because the token comes after operationIndex, passing a token
        /// positionally also requires passing operationIndex.
        /// </summary>
        Task<AgreementTypeWorkRole> PatchFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkRole>> PatchFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkRole> PostFinanceAgreementTypesByParentIdWorkrolesAsync(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkRole>> PostFinanceAgreementTypesByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replace, mirroring the blocking replace with a trailing token.
        /// </summary>
        Task<AgreementTypeWorkRole> PutFinanceAgreementTypesByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A new operation added to this contract needs four members: direct and WithHttpInfo forms
        /// in both the blocking and async interfaces.
        /// </summary>
        Task<ApiResponse<AgreementTypeWorkRole>> PutFinanceAgreementTypesByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeWorkRole agreementTypeWorkRole, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeWorkRolesApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeWorkRolesApi : IAgreementTypeWorkRolesApiSync, IAgreementTypeWorkRolesApiAsync
    {
    }
}
