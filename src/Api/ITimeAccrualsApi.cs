/*
 * Declares the contract for time accrual calls as a blocking interface and an async interface,
 * both extending IApiAccessor and joined by ITimeAccrualsApi so that one implementer supplies
 * every call. Each operation comes in two forms: one returns the model, and a WithHttpInfo form
 * returns it wrapped in ApiResponse<T>. Each async form repeats its sync parameters in order and
 * appends a CancellationToken. The calls share one parameter scheme: an int id where a single
 * record is addressed, a clientId string, five optional query strings, three nullable paging ints
 * and an operationIndex defaulting to 0.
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
    /// The blocking calls of <see cref="TimeAccrualsApi"/>.
    /// </summary>
    public interface ITimeAccrualsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so through this contract the status and headers of a delete are reachable
        /// only via the WithHttpInfo form below. The id is a non-nullable int and must always be
        /// supplied, while clientId, being a string, can still be passed as null.
        /// </summary>
        void DeleteTimeAccrualsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Typed ApiResponse&lt;Object&gt; because the delete declares no result model, so whatever
        /// data the response carries is untyped at this level.
        /// </summary>
        ApiResponse<Object> DeleteTimeAccrualsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// All five query parameters are strings and all three paging parameters are int?, so a
        /// positional call that puts two of them in the wrong order still compiles; naming them, as
        /// in pageSize: 25, avoids that. default(int?) is null, so an omitted paging value arrives
        /// as null.
        /// </summary>
        List<TimeAccrual> GetTimeAccruals(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TimeAccrual>> GetTimeAccrualsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Carries the same query and paging parameters as the list call even though it names one
        /// record by id, which comes first, ahead of clientId.
        /// </summary>
        TimeAccrual GetTimeAccrualsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TimeAccrual> GetTimeAccrualsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a number and takes the full list parameter set, so the
        /// same arguments can be passed here and to GetTimeAccruals.
        /// </summary>
        Count GetTimeAccrualsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetTimeAccrualsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes a list of PatchOperation items instead of a whole TimeAccrual, unlike the put call
        /// below, which takes the full model; both return a TimeAccrual.
        /// </summary>
        TimeAccrual PatchTimeAccrualsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TimeAccrual> PatchTimeAccrualsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, unlike put; the TimeAccrual to send follows clientId.
        /// </summary>
        TimeAccrual PostTimeAccruals(string clientId, TimeAccrual timeAccrual, int operationIndex = 0);
        ApiResponse<TimeAccrual> PostTimeAccrualsWithHttpInfo(string clientId, TimeAccrual timeAccrual, int operationIndex = 0);
        TimeAccrual PutTimeAccrualsById(int id, string clientId, TimeAccrual timeAccrual, int operationIndex = 0);
        ApiResponse<TimeAccrual> PutTimeAccrualsByIdWithHttpInfo(int id, string clientId, TimeAccrual timeAccrual, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeAccrualsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeAccrualsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The trailing CancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None, so a caller that omits it passes a token that is never
        /// cancelled.
        /// </summary>
        Task DeleteTimeAccrualsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Optional-parameter defaults are compiled into each call site from the declaration the
        /// caller binds to. A call through this interface therefore uses these defaults rather than
        /// those on the implementing class, and a changed default reaches callers only once they
        /// are recompiled.
        /// </summary>
        Task<List<TimeAccrual>> GetTimeAccrualsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeAccrual>>> GetTimeAccrualsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeAccrual> GetTimeAccrualsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrual>> GetTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeAccrualsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetTimeAccrualsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeAccrual> PatchTimeAccrualsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrual>> PatchTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeAccrual> PostTimeAccrualsAsync(string clientId, TimeAccrual timeAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimeAccrual>> PostTimeAccrualsWithHttpInfoAsync(string clientId, TimeAccrual timeAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TimeAccrual> PutTimeAccrualsByIdAsync(int id, string clientId, TimeAccrual timeAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Any member added to either interface must also be implemented by TimeAccrualsApi and
        /// every other implementer of ITimeAccrualsApi, or those types stop compiling.
        /// </summary>
        Task<ApiResponse<TimeAccrual>> PutTimeAccrualsByIdWithHttpInfoAsync(int id, string clientId, TimeAccrual timeAccrual, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeAccrualsApi"/>, blocking and async.
    /// </summary>
    public interface ITimeAccrualsApi : ITimeAccrualsApiSync, ITimeAccrualsApiAsync
    {
    }
}
