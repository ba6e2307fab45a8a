/*
 * Declares the read-only calls for ManufacturerInfo, split into a blocking contract and a
 * task-returning contract that IManufacturersInfoApi combines. There are three reads, by id, list
 * and count. Each has a plain form and a WithHttpInfo form that wraps the same type in
 * ApiResponse, and none takes a body to write.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Holds no delete, post, put or patch members. Every method here takes clientId plus optional
    /// string filters, nullable paging values and an operationIndex that defaults to 0.
    /// </summary>
    public interface IManufacturersInfoApiSync : IApiAccessor
    {
        /// <summary>
        /// Optional arguments default to the literal null, the same value the manufacturer
        /// interface writes as default(string) and default(int?).
        /// </summary>
        ManufacturerInfo GetProcurementManufacturersByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ManufacturerInfo> GetProcurementManufacturersByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns Count, not ManufacturerInfo, and also takes page, pageSize and pageId, so the
        /// arguments used for GetProcurementManufacturersInfo can be passed here unchanged.
        /// </summary>
        Count GetProcurementManufacturersCountInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetProcurementManufacturersCountInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Calling with only clientId leaves every filter and paging value null. Those defaults
        /// come from this declaration whenever the call goes through the interface.
        /// </summary>
        List<ManufacturerInfo> GetProcurementManufacturersInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ManufacturerInfo>> GetProcurementManufacturersInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// CancellationToken is written with its full System.Threading name because the file imports
    /// System.Threading.Tasks but not System.Threading.
    /// </summary>
    public interface IManufacturersInfoApiAsync : IApiAccessor
    {
        /// <summary>
        /// Like every async member here, the token comes after operationIndex, so passing the token
        /// by position needs operationIndex too.
        /// </summary>
        Task<ManufacturerInfo> GetProcurementManufacturersByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<ManufacturerInfo>> GetProcurementManufacturersByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<Count> GetProcurementManufacturersCountInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementManufacturersCountInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same arguments as the blocking list read, and awaiting it gives
        /// List&lt;ManufacturerInfo&gt;.
        /// </summary>
        Task<List<ManufacturerInfo>> GetProcurementManufacturersInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManufacturerInfo>>> GetProcurementManufacturersInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManufacturersInfoApi"/>, blocking and async.
    /// </summary>
    public interface IManufacturersInfoApi : IManufacturersInfoApiSync, IManufacturersInfoApiAsync
    {
    }
}
