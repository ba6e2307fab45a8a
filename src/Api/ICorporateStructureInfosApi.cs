using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICorporateStructureInfosApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Gets information about a corporate structures company parent section
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">clientId parameter</param>
        /// <param name="conditions">Condition expression on the fields id, parentId, structureDescription, levelId, levelName, companyEntityId, name, identifier, inactiveFlag (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (child objects) (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve arrays based on custom fields (optional)</param>
        /// <param name="orderBy">Allows you to sort a result set by a comma-separated list of fields (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging (optional)</param>
        /// <param name="pageSize">Determines page size when using paging (optional)</param>
        /// <param name="pageId">Indicates where to start the collection being retrieved (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CorporateStructureInfo</returns>
        Velriren.Model.CorporateStructureInfo GetSystemMyCompanyCorporateStructureByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the by-id info call, giving status and headers along with the
        /// CorporateStructureInfo.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.CorporateStructureInfo> GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Lists corporate structure info entries; conditions may use the fields id, parentId,
        /// structureDescription, levelId, levelName, companyEntityId, name, identifier and
        /// inactiveFlag.
        /// </summary>
        List<Velriren.Model.CorporateStructureInfo> GetSystemMyCompanyCorporateStructureInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the info list; read paging details from the headers here.
        /// </summary>
        Velriren.Client.ApiResponse<List<Velriren.Model.CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Counts info entries matching conditions; give it the same conditions as the list call
        /// for totals that match its pages.
        /// </summary>
        Velriren.Model.Count GetSystemMyCompanyCorporateStructureInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the info count.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICorporateStructureInfosApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Async form of GetSystemMyCompanyCorporateStructureByIdInfo; the cancellationToken comes
        /// last.
        /// </summary>
        Task<Velriren.Model.CorporateStructureInfo> GetSystemMyCompanyCorporateStructureByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the by-id info call.
        /// </summary>
        Task<Velriren.Client.ApiResponse<Velriren.Model.CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the info list.
        /// </summary>
        Task<List<Velriren.Model.CorporateStructureInfo>> GetSystemMyCompanyCorporateStructureInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the info list.
        /// </summary>
        Task<Velriren.Client.ApiResponse<List<Velriren.Model.CorporateStructureInfo>>> GetSystemMyCompanyCorporateStructureInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the info count.
        /// </summary>
        Task<Velriren.Model.Count> GetSystemMyCompanyCorporateStructureInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the info count.
        /// </summary>
        Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemMyCompanyCorporateStructureInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="CorporateStructureInfosApi"/>, blocking and async.
    /// </summary>
    public interface ICorporateStructureInfosApi : ICorporateStructureInfosApiSync, ICorporateStructureInfosApiAsync
    {
    }
}
