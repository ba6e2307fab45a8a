/*
 * Declares read-only asynchronous access to ParsingType: list, read by id, and count, with no
 * write methods. Each read returns a Task of the model, or in its WithHttpInfoAsync form a Task of
 * ApiResponse<T>. The parameter lists match IParsingTypesApiSync apart from a trailing
 * CancellationToken that defaults to CancellationToken.None.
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
    public interface IParsingTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Arguments after clientId are optional. To pass only the token, use a named argument such
        /// as cancellationToken: ct rather than supplying every null in between.
        /// </summary>
        System.Threading.Tasks.Task<List<ParsingType>> GetSystemParsingTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<ParsingType>>> GetSystemParsingTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// id is a non-nullable int with no default, so it must be given. The query arguments stay
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<ParsingType> GetSystemParsingTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<ParsingType>> GetSystemParsingTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves to a Count model for the same filter and paging arguments as the list read.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetSystemParsingTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemParsingTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    }
}
