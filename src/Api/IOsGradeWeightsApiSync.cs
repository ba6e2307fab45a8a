/*
 * Declares the synchronous counterparts of IOsGradeWeightsApiAsync for OS grade weights: list,
 * count, read by id, patch and replace. Each operation returns the model directly or, through its
 * WithHttpInfo twin, wrapped in ApiResponse<T>. No CancellationToken is taken, so the call cannot
 * be cancelled through this interface.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IOsGradeWeightsApiSync : IApiAccessor
    {
        /// <summary>
        /// Query strings default to null. page, pageSize and pageId are int?, so leaving them out
        /// passes null rather than 0.
        /// </summary>
        List<OsGradeWeight> GetSystemOsgradeweights(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<OsGradeWeight>> GetSystemOsgradeweightsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Same optional query arguments as the list read, placed after the required id and
        /// clientId.
        /// </summary>
        OsGradeWeight GetSystemOsgradeweightsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<OsGradeWeight> GetSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Count rather than a list for the same filter and paging arguments.
        /// </summary>
        Count GetSystemOsgradeweightsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetSystemOsgradeweightsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Requires a list of PatchOperation in place of a whole OsGradeWeight, in contrast to
        /// PutSystemOsgradeweightsById.
        /// </summary>
        OsGradeWeight PatchSystemOsgradeweightsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<OsGradeWeight> PatchSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Both id and the full OsGradeWeight are required, and neither has a default.
        /// </summary>
        OsGradeWeight PutSystemOsgradeweightsById(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0);

        ApiResponse<OsGradeWeight> PutSystemOsgradeweightsByIdWithHttpInfo(int id, string clientId, OsGradeWeight osGradeWeight, int operationIndex = 0);

    }
}
