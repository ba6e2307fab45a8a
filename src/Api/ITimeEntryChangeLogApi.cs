/*
 * Declares one list read of time entry change logs in blocking and async form, each with and
 * without the ApiResponse<T> wrapper; ITimeEntryChangeLogApi joins the two interfaces so one
 * implementer supplies all four calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimeEntryChangeLogApi"/>.
    /// </summary>
    public interface ITimeEntryChangeLogApiSync : IApiAccessor
    {
        /// <summary>
        /// No id is taken. Besides clientId every parameter is optional, the strings defaulting to
        /// null and the paging ints to default(int?), which is also null.
        /// </summary>
        List<TimeEntryChangeLog> GetTimeChangelogs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the list inside ApiResponse&lt;T&gt; rather than bare.
        /// </summary>
        ApiResponse<List<TimeEntryChangeLog>> GetTimeChangelogsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeEntryChangeLogApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeEntryChangeLogApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same parameters as the sync read with a CancellationToken appended; left at its default
        /// it equals CancellationToken.None and is never cancelled.
        /// </summary>
        Task<List<TimeEntryChangeLog>> GetTimeChangelogsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TimeEntryChangeLog>>> GetTimeChangelogsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeEntryChangeLogApi"/>, blocking and async.
    /// </summary>
    public interface ITimeEntryChangeLogApi : ITimeEntryChangeLogApiSync, ITimeEntryChangeLogApiAsync
    {
    }
}
