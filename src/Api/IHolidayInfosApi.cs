/*
 * Declares the calls that read HolidayInfo records nested under a parent, split into blocking,
 * async and combined interfaces. Every call takes a required int parentId first, and the by-id
 * call adds a second int id after it. Each call then takes clientId, five optional filter strings,
 * three optional nullable paging ints and operationIndex. The WithHttpInfo form of each pair
 * returns ApiResponse around the plain form's type, and each async call adds a trailing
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
    /// The blocking calls of <see cref="HolidayInfosApi"/>.
    /// </summary>
    public interface IHolidayInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The count is scoped by parentId and returns a Count; it takes the same parameters as the
        /// list call for that parent.
        /// </summary>
        Count GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// parentId and id are both int and sit side by side, so a call that passes them in the
        /// wrong order compiles and addresses a different record. Named arguments prevent that.
        /// </summary>
        HolidayInfo GetScheduleHolidaylistsByParentIdHolidaysByIdInfo(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Lists the HolidayInfo entries under one parentId. It shares its whole parameter list
        /// with the count call, so the same arguments can fetch a page and the total.
        /// </summary>
        List<HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;List&lt;HolidayInfo&gt;&gt; for the same parameters. Any
        /// parameter added to the plain form has to be added here too, or the pair drifts apart.
        /// </summary>
        ApiResponse<List<HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="HolidayInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IHolidayInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async count keeps parentId first and appends the CancellationToken after
        /// operationIndex.
        /// </summary>
        Task<Count> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id call still takes parentId then id, both int, so the swap risk of the
        /// blocking form applies here unchanged.
        /// </summary>
        Task<HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoAsync(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// IHolidayInfosApi below declares nothing itself. It inherits these async calls, their
        /// blocking twins and the IApiAccessor members, which count once despite arriving through
        /// both halves.
        /// </summary>
        Task<ApiResponse<List<HolidayInfo>>> GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="HolidayInfosApi"/>, blocking and async.
    /// </summary>
    public interface IHolidayInfosApi : IHolidayInfosApiSync, IHolidayInfosApiAsync
    {
    }
}
