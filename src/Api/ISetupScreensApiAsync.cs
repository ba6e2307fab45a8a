/*
 * Declares task-based reads of SetupScreen records: a list, one by id, and a Count. Each read has
 * a plain form that yields the model and a WithHttpInfo form that yields it inside ApiResponse.
 * All six take clientId, optional filter, sort, field and paging arguments, operationIndex and a
 * CancellationToken, and the method names use a GetSystemSetupScreens prefix while the model is
 * SetupScreen.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Declares no write operations, so setup screens are only read through this interface.
    /// </summary>
    public interface ISetupScreensApiAsync : IApiAccessor
    {
        /// <summary>
        /// Omitting cancellationToken passes default, which is a token that is never cancelled.
        /// </summary>
        Task<List<SetupScreen>> GetSystemSetupScreensAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<SetupScreen>>> GetSystemSetupScreensWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// In the by-id read, id is required and comes before clientId, and the paging arguments
        /// are accepted and default to null.
        /// </summary>
        Task<SetupScreen> GetSystemSetupScreensByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<SetupScreen>> GetSystemSetupScreensByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the list read's arguments, so a Count can be taken with the same conditions
        /// before fetching pages.
        /// </summary>
        Task<Count> GetSystemSetupScreensCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        Task<ApiResponse<Count>> GetSystemSetupScreensCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
