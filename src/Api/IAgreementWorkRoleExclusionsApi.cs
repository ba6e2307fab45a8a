/*
 * Declares the client contract for AgreementWorkRoleExclusion records listed under a parent that
 * is addressed by parentId. This contract has only four operations: delete by id, list, count and
 * create. There is no single-record fetch, replace or patch. The blocking and async interfaces
 * mirror each other, and IAgreementWorkRoleExclusionsApi inherits both. Each operation has a plain
 * form and a WithHttpInfo form that returns ApiResponse of the same type.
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
    /// The blocking calls of <see cref="AgreementWorkRoleExclusionsApi"/>.
    /// </summary>
    public interface IAgreementWorkRoleExclusionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes one record named by id under parentId. It returns void, and operationIndex
        /// defaults to 0.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete, typed ApiResponse&lt;Object&gt; because there is no record
        /// to return.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional filters are written default(string), which is null, and the paging values
        /// default(int?), also null. Only parentId and clientId are required.
        /// </summary>
        List<AgreementWorkRoleExclusion> GetFinanceAgreementsByParentIdWorkRoleExclusions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<AgreementWorkRoleExclusion>> GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as the list call, returning Count instead, so identical argument
        /// values can be passed to both.
        /// </summary>
        Count GetFinanceAgreementsByParentIdWorkRoleExclusionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Create under parentId from a full AgreementWorkRoleExclusion body; it returns the record
        /// type.
        /// </summary>
        AgreementWorkRoleExclusion PostFinanceAgreementsByParentIdWorkRoleExclusions(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0);
        ApiResponse<AgreementWorkRoleExclusion> PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementWorkRoleExclusionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementWorkRoleExclusionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. The trailing CancellationToken defaults to
        /// CancellationToken.None on every async member here.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking list parameter for parameter, with the token appended after
        /// operationIndex.
        /// </summary>
        Task<List<AgreementWorkRoleExclusion>> GetFinanceAgreementsByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementWorkRoleExclusion>>> GetFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count. It takes the same options as the async list and resolves to Count.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. The body is required, and there is no id parameter.
        /// </summary>
        Task<AgreementWorkRoleExclusion> PostFinanceAgreementsByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkRoleExclusion>> PostFinanceAgreementsByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementWorkRoleExclusion agreementWorkRoleExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementWorkRoleExclusionsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementWorkRoleExclusionsApi : IAgreementWorkRoleExclusionsApiSync, IAgreementWorkRoleExclusionsApiAsync
    {
    }
}
