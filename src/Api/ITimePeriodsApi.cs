/*
 * Declares the read-only calls for time periods that sit under a parent record, split into a
 * blocking interface and an async one that ITimePeriodsApi joins into one. Each of the three reads
 * (a list, one item by id, and a count) comes as a pair. The plain method returns the model
 * itself, and its WithHttpInfo twin returns the same model wrapped in ApiResponse. The async
 * methods repeat the blocking signatures and add a CancellationToken, so moving between them means
 * adding the Async suffix and awaiting. Every call needs a parentId and a clientId before any
 * optional argument.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimePeriodsApi"/>.
    /// </summary>
    public interface ITimePeriodsApiSync : IApiAccessor
    {
        /// <summary>
        /// parentId and clientId are the only required arguments. The filter, ordering, field and
        /// paging arguments all default to null, and operationIndex defaults to 0. So a call such
        /// as GetTimeTimePeriodSetupsByParentIdPeriods(5, clientId) passes null for all eight
        /// optional values.
        /// </summary>
        List<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriods(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the arguments of the list call above; only the result differs, arriving as
        /// ApiResponse&lt;List&lt;TimePeriod&gt;&gt; instead of the bare list.
        /// </summary>
        ApiResponse<List<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The item id comes first and parentId second, both as int, so swapping them still
        /// compiles. This single-item read also accepts the full set of filter and paging arguments
        /// used by the list call.
        /// </summary>
        TimePeriod GetTimeTimePeriodSetupsByParentIdPeriodsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a plain number, and takes the same paging arguments as
        /// the list call even though the result is a single value.
        /// </summary>
        Count GetTimeTimePeriodSetupsByParentIdPeriodsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimePeriodsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimePeriodsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Matches the blocking list call argument for argument and adds cancellationToken last.
        /// Its default is the empty token, which can never be cancelled.
        /// </summary>
        Task<List<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimePeriod>>> GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As in the blocking form, id precedes parentId, and every argument after clientId is
        /// optional.
        /// </summary>
        Task<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriodsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetTimeTimePeriodSetupsByParentIdPeriodsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In every async name, WithHttpInfo comes before the Async suffix, so the wrapped async
        /// count is called ...CountWithHttpInfoAsync, not ...CountAsyncWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Count>> GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimePeriodsApi"/>, blocking and async.
    /// </summary>
    public interface ITimePeriodsApi : ITimePeriodsApiSync, ITimePeriodsApiAsync
    {
    }
}
