/*
 * Declares the client contract for work-type exclusion records beneath a parent agreement type,
 * with delete, list, single read, count and create calls. The blocking calls are in one interface
 * and the async calls in another, each extending IApiAccessor, and a combining interface inherits
 * both. Every operation pairs a direct form with a WithHttpInfo form returning ApiResponse. Every
 * blocking member has an async twin that adds an optional CancellationToken.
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
    /// The blocking calls of <see cref="AgreementTypeWorkTypeExclusionsApi"/>.
    /// </summary>
    public interface IAgreementTypeWorkTypeExclusionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete with a void result. id precedes parentId, and since both are int, the compiler
        /// cannot catch a swap.
        /// </summary>
        void DeleteFinanceAgreementTypesByParentIdWorkTypeExclusionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapped delete: with no payload type, the result is ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read under parentId. The eight query parameters after clientId, and operationIndex
        /// after them, are optional; the query ones default to null, and the three paging values
        /// are nullable ints.
        /// </summary>
        List<AgreementTypeWorkTypeExclusion> GetFinanceAgreementTypesByParentIdWorkTypeExclusions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AgreementTypeWorkTypeExclusion>> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// By-id read. It accepts the list read's full optional query set, including the paging
        /// values, after id, parentId and clientId.
        /// </summary>
        AgreementTypeWorkTypeExclusion GetFinanceAgreementTypesByParentIdWorkTypeExclusionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkTypeExclusion> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count read with parameters identical to the list read. It returns a Count model rather
        /// than records.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdWorkTypeExclusionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Create call. The body and the result are both AgreementTypeWorkRoleExclusion-style
        /// objects of type AgreementTypeWorkTypeExclusion, and no id is taken.
        /// </summary>
        AgreementTypeWorkTypeExclusion PostFinanceAgreementTypesByParentIdWorkTypeExclusions(int parentId, string clientId, AgreementTypeWorkTypeExclusion agreementTypeWorkTypeExclusion, int operationIndex = 0);
        /// <summary>
        /// Wrapped create, returning the created object's type inside ApiResponse.
        /// </summary>
        ApiResponse<AgreementTypeWorkTypeExclusion> PostFinanceAgreementTypesByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, AgreementTypeWorkTypeExclusion agreementTypeWorkTypeExclusion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeWorkTypeExclusionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeWorkTypeExclusionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. A default cancellationToken is never cancelled.
        /// </summary>
        Task DeleteFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list read. The defaults declared here apply only to calls through this interface,
        /// not to calls through the implementing class.
        /// </summary>
        Task<List<AgreementTypeWorkTypeExclusion>> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeWorkTypeExclusion>>> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkTypeExclusion> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkTypeExclusion>> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkTypeExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. Its argument order is parentId, clientId, body, operationIndex, then the
        /// token.
        /// </summary>
        Task<AgreementTypeWorkTypeExclusion> PostFinanceAgreementTypesByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, AgreementTypeWorkTypeExclusion agreementTypeWorkTypeExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// New operations here need all four forms (direct, WithHttpInfo, and their async twins),
        /// and every implementer must add them too.
        /// </summary>
        Task<ApiResponse<AgreementTypeWorkTypeExclusion>> PostFinanceAgreementTypesByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkTypeExclusion agreementTypeWorkTypeExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeWorkTypeExclusionsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeWorkTypeExclusionsApi : IAgreementTypeWorkTypeExclusionsApiSync, IAgreementTypeWorkTypeExclusionsApiAsync
    {
    }
}
