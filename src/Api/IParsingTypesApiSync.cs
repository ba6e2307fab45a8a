/*
 * Declares read-only synchronous access to ParsingType: list, read by id, and count. Each read has
 * a plain form returning the model and a WithHttpInfo form returning ApiResponse<T>, and none
 * takes a CancellationToken.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IParsingTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// The strings default to null. page, pageSize and pageId are int?, so omitting them passes
        /// null, not 0.
        /// </summary>
        List<ParsingType> GetSystemParsingTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<ParsingType>> GetSystemParsingTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The required id comes first, followed by the same optional arguments as the list read.
        /// </summary>
        ParsingType GetSystemParsingTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<ParsingType> GetSystemParsingTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns Count rather than a list for the same arguments.
        /// </summary>
        Count GetSystemParsingTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetSystemParsingTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    }
}
