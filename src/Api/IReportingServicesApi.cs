/*
 * Declares the calls for reporting service records: list, by-id, patch, put and a test-connection
 * post. Each comes as a plain call and as a WithHttpInfo call that returns ApiResponse of the
 * result type, in both blocking and async forms. The set has no create or delete call, so records
 * are read and then changed by id through patch or put. IReportingServicesApi inherits the
 * blocking and async halves, so either half alone can be the dependency of code that needs only
 * one style.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ReportingServicesApi"/>.
    /// </summary>
    public interface IReportingServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// List read, where clientId is required. The eight optional query arguments (five strings,
        /// then page, pageSize and pageId) default to null. Passing them by name keeps same-typed
        /// neighbours such as orderBy and fields from being swapped without a compile error.
        /// </summary>
        List<ReportingService> GetSystemMycompanyReportingServices(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ReportingService>> GetSystemMycompanyReportingServicesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read puts the int id before clientId and otherwise takes the list read's
        /// optional arguments, returning a single ReportingService.
        /// </summary>
        ReportingService GetSystemMycompanyReportingServicesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ReportingService> GetSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch needs the id, clientId and a List&lt;PatchOperation&gt;, none of which have
        /// defaults, and returns the ReportingService.
        /// </summary>
        ReportingService PatchSystemMycompanyReportingServicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ReportingService> PatchSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The test-connection call is the only Post here. It takes only the id and clientId, with
        /// no body, and returns a SuccessResponse rather than a ReportingService.
        /// </summary>
        SuccessResponse PostSystemMycompanyReportingServicesByIdTestConnection(int id, string clientId, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Put takes the id and a whole ReportingService as separate arguments and returns a
        /// ReportingService.
        /// </summary>
        ReportingService PutSystemMycompanyReportingServicesById(int id, string clientId, ReportingService reportingService, int operationIndex = 0);
        ApiResponse<ReportingService> PutSystemMycompanyReportingServicesByIdWithHttpInfo(int id, string clientId, ReportingService reportingService, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ReportingServicesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IReportingServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async list: the same arguments as the blocking list, then a CancellationToken defaulting
        /// to the never-signalled token. It sits after operationIndex, so name it when skipping the
        /// other optional arguments.
        /// </summary>
        Task<List<ReportingService>> GetSystemMycompanyReportingServicesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ReportingService>>> GetSystemMycompanyReportingServicesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportingService> GetSystemMycompanyReportingServicesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportingService>> GetSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ReportingService> PatchSystemMycompanyReportingServicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportingService>> PatchSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async test-connection call returns Task&lt;SuccessResponse&gt;; its only optional
        /// arguments are operationIndex and the token.
        /// </summary>
        Task<SuccessResponse> PostSystemMycompanyReportingServicesByIdTestConnectionAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemMycompanyReportingServicesByIdTestConnectionWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put mirrors the blocking one, with the body still required and the token last.
        /// </summary>
        Task<ReportingService> PutSystemMycompanyReportingServicesByIdAsync(int id, string clientId, ReportingService reportingService, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ReportingService>> PutSystemMycompanyReportingServicesByIdWithHttpInfoAsync(int id, string clientId, ReportingService reportingService, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ReportingServicesApi"/>, blocking and async.
    /// </summary>
    public interface IReportingServicesApi : IReportingServicesApiSync, IReportingServicesApiAsync
    {
    }
}
