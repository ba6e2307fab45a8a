/*
 * Declares the client contract for AgreementTypeBoardDefault records held under a parent agreement
 * type: delete, list, get one, count, patch, create and replace. Each record is addressed by the
 * parent's integer id, plus the child's id where one is targeted, together with a clientId string.
 * The blocking interface gives each operation a bare form and an ApiResponse-wrapped form, and the
 * async interface mirrors all of them with an optional CancellationToken. Here the nullable paging
 * values default to a literal null, which has the same value as default(int?).
 * IAgreementTypeBoardDefaultsApi combines both halves, so an implementer must supply all 28
 * methods.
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
    /// The blocking calls of <see cref="AgreementTypeBoardDefaultsApi"/>.
    /// </summary>
    public interface IAgreementTypeBoardDefaultsApiSync : IApiAccessor
    {
        /// <summary>
        /// The bare delete returns void; its WithHttpInfo twin returns ApiResponse&lt;Object&gt;
        /// for callers that need the response.
        /// </summary>
        void DeleteFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every parameter after clientId is optional. For example,
        /// GetFinanceAgreementTypesByParentIdBoardDefaults(3, client, page: 2) sends parentId 3,
        /// page 2, the other seven optional values as null, and operationIndex 0.
        /// </summary>
        List<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaults(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// id names the board default and parentId its agreement type. Both are ints in that order,
        /// so transposing them still compiles. The optional query values mirror the list call.
        /// </summary>
        AgreementTypeBoardDefault GetFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the list call's parameters but yields a single Count instead of a list.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdBoardDefaultsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// patchOperation carries only the changes and must be supplied; the call returns the
        /// resulting AgreementTypeBoardDefault.
        /// </summary>
        AgreementTypeBoardDefault PatchFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AgreementTypeBoardDefault> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes only parentId since the new board default has no id yet; the record to send
        /// is required.
        /// </summary>
        AgreementTypeBoardDefault PostFinanceAgreementTypesByParentIdBoardDefaults(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0);
        ApiResponse<AgreementTypeBoardDefault> PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfo(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0);
        /// <summary>
        /// Replace needs both ids and a complete AgreementTypeBoardDefault, unlike Patch, which
        /// carries operations.
        /// </summary>
        AgreementTypeBoardDefault PutFinanceAgreementTypesByParentIdBoardDefaultsById(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0);
        ApiResponse<AgreementTypeBoardDefault> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfo(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeBoardDefaultsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeBoardDefaultsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async methods repeat the blocking parameters and defaults and add a CancellationToken.
        /// That token defaults to CancellationToken.None, which never signals cancellation.
        /// </summary>
        Task DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With the optional values placed before the token, a caller passing only a token must
        /// name it, as in cancellationToken: ct.
        /// </summary>
        Task<List<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeBoardDefault>>> GetFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeBoardDefault> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeBoardDefault>> GetFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; it keeps the paging parameters of the list call.
        /// </summary>
        Task<Count> GetFinanceAgreementTypesByParentIdBoardDefaultsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdBoardDefaultsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The operation list remains required and precedes operationIndex and the token.
        /// </summary>
        Task<AgreementTypeBoardDefault> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeBoardDefault>> PatchFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create takes parentId and the record only; no child id exists yet.
        /// </summary>
        Task<AgreementTypeBoardDefault> PostFinanceAgreementTypesByParentIdBoardDefaultsAsync(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeBoardDefault>> PostFinanceAgreementTypesByParentIdBoardDefaultsWithHttpInfoAsync(int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace requires both ids and a full AgreementTypeBoardDefault before the optional
        /// operationIndex and token.
        /// </summary>
        Task<AgreementTypeBoardDefault> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdAsync(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeBoardDefault>> PutFinanceAgreementTypesByParentIdBoardDefaultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementTypeBoardDefault agreementTypeBoardDefault, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeBoardDefaultsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeBoardDefaultsApi : IAgreementTypeBoardDefaultsApiSync, IAgreementTypeBoardDefaultsApiAsync
    {
    }
}
