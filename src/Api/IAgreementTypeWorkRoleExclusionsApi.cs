/*
 * Declares the client contract for exclusion records filed under a parent agreement type: delete
 * one, list them, read one, count them, and create one. The blocking calls are in one interface
 * and the async calls in another. Both extend IApiAccessor, and a third interface joins them
 * without adding members. Each operation has a direct form and a WithHttpInfo twin whose result is
 * wrapped in ApiResponse. Each blocking member has an async counterpart with the same parameters
 * plus a trailing CancellationToken.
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
    /// The blocking calls of <see cref="AgreementTypeWorkRoleExclusionsApi"/>.
    /// </summary>
    public interface IAgreementTypeWorkRoleExclusionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns void. id and parentId are both int, so passing them in the
        /// wrong order still compiles; named arguments guard against that.
        /// </summary>
        void DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the void delete. Because a delete has no payload type, the
        /// wrapped result is ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read scoped by parentId. All nine query parameters are optional and default to
        /// null. conditions, childConditions, customFieldConditions, orderBy and fields are five
        /// adjacent strings, so a positional mix-up still type-checks.
        /// </summary>
        List<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list as the direct list read but returns the list inside
        /// ApiResponse, which lets a caller switch forms without changing arguments.
        /// </summary>
        ApiResponse<List<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Single-record read, with id first and then parentId. It still accepts the full optional
        /// query set, including page, pageSize and pageId, just like the list read.
        /// </summary>
        AgreementTypeWorkRoleExclusion GetFinanceAgreementTypesByParentIdWorkRoleExclusionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the list read's parameters but returns a Count model instead of records,
        /// so one filter string can serve both calls.
        /// </summary>
        Count GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Create call. The body is a whole AgreementTypeWorkRoleExclusion and the result has the
        /// same type. There is no id parameter, unlike delete and the by-id read.
        /// </summary>
        AgreementTypeWorkRoleExclusion PostFinanceAgreementTypesByParentIdWorkRoleExclusions(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0);
        ApiResponse<AgreementTypeWorkRoleExclusion> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfo(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeWorkRoleExclusionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeWorkRoleExclusionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. A cancellationToken left at default never signals
        /// cancellation.
        /// </summary>
        Task DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Defaults written here apply only when a call goes through this interface type. A caller
        /// holding the concrete class gets that class's defaults, so both sets must change
        /// together.
        /// </summary>
        Task<List<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AgreementTypeWorkRoleExclusion>>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkRoleExclusion> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementTypeWorkRoleExclusion>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceAgreementTypesByParentIdWorkRoleExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AgreementTypeWorkRoleExclusion> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsAsync(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Any member added to these interfaces must also be added by every implementer, in both
        /// its direct and WithHttpInfo forms.
        /// </summary>
        Task<ApiResponse<AgreementTypeWorkRoleExclusion>> PostFinanceAgreementTypesByParentIdWorkRoleExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementTypeWorkRoleExclusion agreementTypeWorkRoleExclusion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeWorkRoleExclusionsApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeWorkRoleExclusionsApi : IAgreementTypeWorkRoleExclusionsApiSync, IAgreementTypeWorkRoleExclusionsApiAsync
    {
    }
}
