/*
 * Declares the client contract for work type exclusions under a finance agreement: a blocking
 * half, an async half, and an empty interface that inherits both. It offers only delete, list,
 * count and create, with no single-item get, patch or put. Through this contract alone, an
 * exclusion can be added or removed but not edited. Each operation has a plain form and a
 * WithHttpInfo form that returns ApiResponse<T>.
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
    /// The blocking calls of <see cref="AgreementWorkTypeExclusionsApi"/>.
    /// </summary>
    public interface IAgreementWorkTypeExclusionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs both the exclusion id and its agreement parentId, in that order, plus a
        /// clientId with no default.
        /// </summary>
        void DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lowercase object is the same System.Object that the other contracts write as Object.
        /// </summary>
        ApiResponse<object> DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// With only parentId and clientId given, conditions, childConditions,
        /// customFieldConditions, orderBy and fields are null, page, pageSize and pageId are null
        /// int?, and operationIndex is 0.
        /// </summary>
        List<AgreementWorkTypeExclusion> GetFinanceAgreementsByParentIdWorkTypeExclusions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AgreementWorkTypeExclusion>> GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count call mirrors the list call's parameters one for one and returns the Count
        /// model instead of a list.
        /// </summary>
        Count GetFinanceAgreementsByParentIdWorkTypeExclusionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Create takes the parent agreement and an AgreementWorkTypeExclusion body but no id, and
        /// returns an AgreementWorkTypeExclusion.
        /// </summary>
        AgreementWorkTypeExclusion PostFinanceAgreementsByParentIdWorkTypeExclusions(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0);
        ApiResponse<AgreementWorkTypeExclusion> PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementWorkTypeExclusionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementWorkTypeExclusionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member adds a CancellationToken after operationIndex that defaults to
        /// CancellationToken.None; Task is System.Threading.Tasks.Task through the alias.
        /// </summary>
        Task DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token is last, so positional callers that pass a token must also pass
        /// operationIndex.
        /// </summary>
        Task<List<AgreementWorkTypeExclusion>> GetFinanceAgreementsByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementWorkTypeExclusion>>> GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count returns Task&lt;Count&gt;, and its WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;Count&gt;&gt;.
        /// </summary>
        Task<Count> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Both halves list the same eight operations, so a member added to one half needs its
        /// partner in the other for IAgreementWorkTypeExclusionsApi to offer both forms.
        /// </summary>
        Task<AgreementWorkTypeExclusion> PostFinanceAgreementsByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementWorkTypeExclusion>> PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementWorkTypeExclusionsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementWorkTypeExclusionsApi : IAgreementWorkTypeExclusionsApiSync, IAgreementWorkTypeExclusionsApiAsync
    {
    }
}
