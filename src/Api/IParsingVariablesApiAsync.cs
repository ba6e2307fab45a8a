/*
 * Declares read-only asynchronous access to ParsingVariable: list, read by id, and count, with no
 * write methods. Each read returns a Task of the model, or in its WithHttpInfoAsync form a Task of
 * ApiResponse<T>. Every method ends with operationIndex, defaulting to 0, and a CancellationToken
 * defaulting to CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implementers must also satisfy IApiAccessor.
    /// </summary>
    public interface IParsingVariablesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Eight optional query arguments follow clientId. The five strings default to null, and
        /// the three nullable ints pass null when left out rather than 0.
        /// </summary>
        System.Threading.Tasks.Task<List<ParsingVariable>> GetSystemParsingVariablesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<ParsingVariable>>> GetSystemParsingVariablesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The required id precedes clientId, and the optional arguments mirror the list read.
        /// </summary>
        System.Threading.Tasks.Task<ParsingVariable> GetSystemParsingVariablesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<ParsingVariable>> GetSystemParsingVariablesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves to a Count model for the same filter and paging arguments as the list read.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemParsingVariablesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemParsingVariablesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    }
}
