/*
 * Declares the blocking reads of SetupScreen records: a list, one by id, and a Count. Each read
 * has a WithHttpInfo form that returns the result wrapped in ApiResponse. They share clientId and
 * the optional filter, sort, field and paging arguments.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Blocking twin of ISetupScreensApiAsync, with matching signatures except that no
    /// CancellationToken is taken.
    /// </summary>
    public interface ISetupScreensApiSync : IApiAccessor
    {
        /// <summary>
        /// page, pageSize and pageId are nullable ints that stay null when omitted, and
        /// operationIndex defaults to 0.
        /// </summary>
        List<SetupScreen> GetSystemSetupScreens(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<SetupScreen>> GetSystemSetupScreensWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read keeps the full optional argument list of the list read after id and
        /// clientId.
        /// </summary>
        SetupScreen GetSystemSetupScreensById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<SetupScreen> GetSystemSetupScreensByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model rather than a bare integer.
        /// </summary>
        Count GetSystemSetupScreensCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetSystemSetupScreensCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
