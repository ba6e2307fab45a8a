using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICorporateStructureLevelsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Get collection of tiers for a corporate structure.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the Client.</param>
        /// <param name="conditions">Condition expression on the fields id, description, displayLevelHierarchyFlag, inactiveFlag (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (child objects) (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve arrays based on custom fields (optional)</param>
        /// <param name="orderBy">Allows you to sort a result set by a comma-separated list of fields (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging (optional)</param>
        /// <param name="pageSize">Determines page size when using paging (optional)</param>
        /// <param name="pageId">Indicates where to start the collection being retrieved (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CorporateStructureLevel&gt;</returns>
        List<Velriren.Model.CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevels(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the levels list, giving status and headers along with the levels.
        /// </summary>
        Velriren.Client.ApiResponse<List<Velriren.Model.CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns one corporate structure level by id; the query parameters still apply to the
        /// single record.
        /// </summary>
        Velriren.Model.CorporateStructureLevel GetSystemMyCompanyCorporateStructureLevelsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the level by-id call.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Counts levels matching conditions on id, description, displayLevelHierarchyFlag and
        /// inactiveFlag.
        /// </summary>
        Velriren.Model.Count GetSystemMyCompanyCorporateStructureLevelsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Raw-response form of the level count.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICorporateStructureLevelsApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Async form of GetSystemMyCompanyCorporateStructureLevels; the cancellationToken comes
        /// last.
        /// </summary>
        Task<List<Velriren.Model.CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the levels list.
        /// </summary>
        Task<Velriren.Client.ApiResponse<List<Velriren.Model.CorporateStructureLevel>>> GetSystemMyCompanyCorporateStructureLevelsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the level by-id call.
        /// </summary>
        Task<Velriren.Model.CorporateStructureLevel> GetSystemMyCompanyCorporateStructureLevelsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the level by-id call.
        /// </summary>
        Task<Velriren.Client.ApiResponse<Velriren.Model.CorporateStructureLevel>> GetSystemMyCompanyCorporateStructureLevelsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the level count.
        /// </summary>
        Task<Velriren.Model.Count> GetSystemMyCompanyCorporateStructureLevelsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async raw-response form of the level count.
        /// </summary>
        Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemMyCompanyCorporateStructureLevelsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="CorporateStructureLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ICorporateStructureLevelsApi : ICorporateStructureLevelsApiSync, ICorporateStructureLevelsApiAsync
    {
    }
}
