/*
 * Declares the pricing-schedule calls as two interfaces, one blocking and one async, that the
 * combined IPricingSchedulesApi joins, so a class implementing the combined interface must provide
 * both sets. Code that needs only one style can depend on the narrower interface. Each operation
 * comes in two forms. The plain form returns the deserialized model, or nothing for delete. The
 * WithHttpInfo form returns the same type wrapped in ApiResponse<T>. Every call requires clientId
 * and ends with an optional operationIndex that defaults to 0. The async forms add a
 * CancellationToken as the last parameter.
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
    /// The blocking calls of <see cref="PricingSchedulesApi"/>.
    /// </summary>
    public interface IPricingSchedulesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the id and clientId, with no query arguments, and returns void. A caller that
        /// needs the response wrapper must use the WithHttpInfo form on the next line.
        /// </summary>
        void DeleteProcurementPricingschedulesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// A delete declares no typed result, so the wrapper is typed ApiResponse&lt;Object&gt;
        /// rather than carrying a model type.
        /// </summary>
        ApiResponse<Object> DeleteProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The nine arguments after clientId default to null through default(string) and
        /// default(int?), so a call with only clientId passes null for each. Five of them are
        /// strings, so setting only orderBy needs a named argument (orderBy: "...").
        /// </summary>
        List<PricingSchedule> GetProcurementPricingschedules(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters in the same order as the plain list call. The list comes back inside
        /// ApiResponse&lt;List&lt;PricingSchedule&gt;&gt; instead of bare.
        /// </summary>
        ApiResponse<List<PricingSchedule>> GetProcurementPricingschedulesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The id comes before clientId and is followed by the full optional list arguments,
        /// including page, pageSize and pageId, even though the result is a single PricingSchedule.
        /// </summary>
        PricingSchedule GetProcurementPricingschedulesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PricingSchedule> GetProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than a number, yet accepts the same optional set as the
        /// list call, orderBy and paging included.
        /// </summary>
        Count GetProcurementPricingschedulesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementPricingschedulesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The List&lt;PatchOperation&gt; is a required parameter with no default. Unlike Put, it
        /// describes changes instead of a whole PricingSchedule.
        /// </summary>
        PricingSchedule PatchProcurementPricingschedulesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PricingSchedule> PatchProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, unlike Put and Patch. A whole PricingSchedule goes in and a PricingSchedule
        /// comes back.
        /// </summary>
        PricingSchedule PostProcurementPricingschedules(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0);
        ApiResponse<PricingSchedule> PostProcurementPricingschedulesWithHttpInfo(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0);
        /// <summary>
        /// Needs both the id and a complete PricingSchedule. Patch, by contrast, takes a list of
        /// operations for the same id.
        /// </summary>
        PricingSchedule PutProcurementPricingschedulesById(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0);
        ApiResponse<PricingSchedule> PutProcurementPricingschedulesByIdWithHttpInfo(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PricingSchedulesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPricingSchedulesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task here resolves through the alias at the top of the file. The
        /// cancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None.
        /// </summary>
        Task DeleteProcurementPricingschedulesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The cancellationToken comes after operationIndex, so passing a token while skipping the
        /// optional filters needs a named argument such as cancellationToken: ct.
        /// </summary>
        Task<List<PricingSchedule>> GetProcurementPricingschedulesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PricingSchedule>>> GetProcurementPricingschedulesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PricingSchedule> GetProcurementPricingschedulesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingSchedule>> GetProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetProcurementPricingschedulesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementPricingschedulesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same required id, clientId and operation list as the blocking Patch, with the token
        /// last.
        /// </summary>
        Task<PricingSchedule> PatchProcurementPricingschedulesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingSchedule>> PatchProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PricingSchedule> PostProcurementPricingschedulesAsync(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingSchedule>> PostProcurementPricingschedulesWithHttpInfoAsync(string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PricingSchedule> PutProcurementPricingschedulesByIdAsync(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PricingSchedule>> PutProcurementPricingschedulesByIdWithHttpInfoAsync(int id, string clientId, PricingSchedule pricingSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PricingSchedulesApi"/>, blocking and async.
    /// </summary>
    public interface IPricingSchedulesApi : IPricingSchedulesApiSync, IPricingSchedulesApiAsync
    {
    }
}
