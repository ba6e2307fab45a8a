/*
 * Declares the contract for reading top-level unposted procurements as blocking, async and
 * combined interfaces, each extending IApiAccessor. Only clientId is required, plus id on the
 * single-record reads. Optional inputs are written as default(string) and default(int?), both
 * null, and operationIndex defaults to 0. The list members are named in the singular but return
 * List<UnpostedProcurement>, so the name alone does not tell a list read from a single one; the
 * ById suffix and the id parameter do.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AccountingUnpostedProcurementsApi"/>.
    /// </summary>
    public interface IAccountingUnpostedProcurementsApiSync : IApiAccessor
    {
        /// <summary>
        /// List call. Its singular name hides that it returns List&lt;UnpostedProcurement&gt;; only
        /// clientId must be supplied.
        /// </summary>
        List<UnpostedProcurement> GetFinanceAccountingUnpostedprocurement(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped list call. It returns ApiResponse&lt;List&lt;UnpostedProcurement&gt;&gt; for the
        /// same inputs.
        /// </summary>
        ApiResponse<List<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single-record read. id is first and required, and it is the only parameter that
        /// separates this member from the list call apart from the ById suffix.
        /// </summary>
        UnpostedProcurement GetFinanceAccountingUnpostedprocurementById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped single-record read, giving UnpostedProcurement inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<UnpostedProcurement> GetFinanceAccountingUnpostedprocurementByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count call with the list call's inputs, returning a Count model. A null pageSize stays
        /// null here and does not become 0.
        /// </summary>
        Count GetFinanceAccountingUnpostedprocurementCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the count call.
        /// </summary>
        ApiResponse<Count> GetFinanceAccountingUnpostedprocurementCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AccountingUnpostedProcurementsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAccountingUnpostedProcurementsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list call. The trailing CancellationToken defaults to CancellationToken.None, so
        /// leaving it out gives a call that cannot be cancelled through that token.
        /// </summary>
        Task<List<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped list call.
        /// </summary>
        Task<ApiResponse<List<UnpostedProcurement>>> GetFinanceAccountingUnpostedprocurementWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-record read.
        /// </summary>
        Task<UnpostedProcurement> GetFinanceAccountingUnpostedprocurementByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped single-record read.
        /// </summary>
        Task<ApiResponse<UnpostedProcurement>> GetFinanceAccountingUnpostedprocurementByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count call, yielding Count.
        /// </summary>
        Task<Count> GetFinanceAccountingUnpostedprocurementCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapped count call.
        /// </summary>
        Task<ApiResponse<Count>> GetFinanceAccountingUnpostedprocurementCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AccountingUnpostedProcurementsApi"/>, blocking and async.
    /// </summary>
    public interface IAccountingUnpostedProcurementsApi : IAccountingUnpostedProcurementsApiSync, IAccountingUnpostedProcurementsApiAsync
    {
    }
}
