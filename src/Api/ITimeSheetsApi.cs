/*
 * Declares the async time sheet calls: a delete, a list, a single read, a count, and four actions
 * on one sheet by id, named approve, reject, reverse and submit. ITimeSheetsApi combines this
 * interface with ITimeSheetsApiSync. Each call comes as a pair, where the plain form returns the
 * model or nothing and the WithHttpInfo form wraps the result in ApiResponse. Every method ends
 * with operationIndex and an optional CancellationToken.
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
    /// The async calls of <see cref="TimeSheetsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeSheetsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete returns a Task with no value. Its twin below reports through
        /// ApiResponse&lt;Object&gt;, because there is no model type to carry.
        /// </summary>
        Task DeleteTimeSheetsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeSheetsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the parent-scoped reads, the list, single and count calls here need only
        /// clientId, plus id for the single read. Every other argument is optional and null when
        /// left out.
        /// </summary>
        Task<List<TimeSheet>> GetTimeSheetsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeSheet>>> GetTimeSheetsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeSheet> GetTimeSheetsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeSheet>> GetTimeSheetsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a Count model and accepts the paging arguments of the list read.
        /// </summary>
        Task<Count> GetTimeSheetsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeSheetsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Approve is the only one of the four actions that takes a body: a TimeSheetTierUpdate
        /// placed after clientId, with no default. It must therefore always be supplied.
        /// </summary>
        Task<SuccessResponse> PostTimeSheetsByIdApproveAsync(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostTimeSheetsByIdApproveWithHttpInfoAsync(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reject, reverse and submit all have the same signature (id, clientId, operationIndex,
        /// cancellationToken). The compiler cannot tell a call to one apart from a call to another.
        /// </summary>
        Task<SuccessResponse> PostTimeSheetsByIdRejectAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostTimeSheetsByIdRejectWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the other actions, reverse returns a SuccessResponse rather than the updated
        /// TimeSheet.
        /// </summary>
        Task<SuccessResponse> PostTimeSheetsByIdReverseAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostTimeSheetsByIdReverseWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SuccessResponse> PostTimeSheetsByIdSubmitAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The wrapped submit result is Task&lt;ApiResponse&lt;SuccessResponse&gt;&gt;, matching
        /// the other three actions.
        /// </summary>
        Task<ApiResponse<SuccessResponse>> PostTimeSheetsByIdSubmitWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeSheetsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeSheetsApi : ITimeSheetsApiSync, ITimeSheetsApiAsync
    {
    }
}
