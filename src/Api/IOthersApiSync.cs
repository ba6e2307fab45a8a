/*
 * Declares the synchronous operations on Other records, mirroring IOthersApiAsync without Task
 * results or a CancellationToken: list, count, read by id, patch and replace. The plain form of
 * each returns the model, and the WithHttpInfo form returns it wrapped in ApiResponse<T>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IOthersApiSync : IApiAccessor
    {
        /// <summary>
        /// All query arguments after clientId are optional. The strings default to null, and page,
        /// pageSize and pageId are nullable, so omitting them is not the same as passing 0.
        /// </summary>
        List<Other> GetSystemMyCompanyOther(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Other>> GetSystemMyCompanyOtherWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The required id precedes clientId, followed by the same optional query arguments as the
        /// list read.
        /// </summary>
        Other GetSystemMyCompanyOtherById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Other> GetSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Count instead of a list for the same arguments.
        /// </summary>
        Count GetSystemMyCompanyOtherCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetSystemMyCompanyOtherCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The patch list has no default and sits before operationIndex, so it must be supplied.
        /// </summary>
        Other PatchSystemMyCompanyOtherById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<Other> PatchSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Takes the full Other along with its id, in contrast to the list-based patch.
        /// </summary>
        Other PutSystemMyCompanyOtherById(int id, string clientId, Other other, int operationIndex = 0);

        ApiResponse<Other> PutSystemMyCompanyOtherByIdWithHttpInfo(int id, string clientId, Other other, int operationIndex = 0);

    }
}
