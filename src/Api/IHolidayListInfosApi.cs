/*
 * Declares the calls that read HolidayListInfo records, split into blocking, async and combined
 * interfaces. The list and count calls take clientId first, while the by-id call puts an int id
 * before it. The calls then share five optional filter strings, three optional nullable paging
 * ints and operationIndex, all defaulting to null or 0. Each plain call has a WithHttpInfo twin
 * returning ApiResponse around the same type, and each async call adds a trailing
 * CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="HolidayListInfosApi"/>.
    /// </summary>
    public interface IHolidayListInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns a Count for the same parameters as GetScheduleHolidaylistsInfo, so a caller can
        /// ask for a total and a page with one set of arguments.
        /// </summary>
        Count GetSalesScheduleHolidaylistsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSalesScheduleHolidaylistsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Requires id and clientId; the rest is optional. A call with only those two arguments
        /// leaves every filter and paging value null and operationIndex at 0.
        /// </summary>
        HolidayListInfo GetScheduleHolidaylistsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<HolidayListInfo> GetScheduleHolidaylistsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// With no id, clientId is the first positional argument. The five adjacent strings after
        /// it share one type, so swapped positional values still compile; named arguments avoid
        /// that.
        /// </summary>
        List<HolidayListInfo> GetScheduleHolidaylistsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<HolidayListInfo>> GetScheduleHolidaylistsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="HolidayListInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IHolidayListInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async count mirrors the blocking one and takes the token last, after operationIndex.
        /// </summary>
        Task<Count> GetSalesScheduleHolidaylistsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesScheduleHolidaylistsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<HolidayListInfo> GetScheduleHolidaylistsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayListInfo>> GetScheduleHolidaylistsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<HolidayListInfo>> GetScheduleHolidaylistsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IHolidayListInfosApi below adds no members, so it exposes exactly these async calls,
        /// their blocking twins and the inherited IApiAccessor members.
        /// </summary>
        Task<ApiResponse<List<HolidayListInfo>>> GetScheduleHolidaylistsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="HolidayListInfosApi"/>, blocking and async.
    /// </summary>
    public interface IHolidayListInfosApi : IHolidayListInfosApiSync, IHolidayListInfosApiAsync
    {
    }
}
