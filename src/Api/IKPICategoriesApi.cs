/*
 * Declares the read-only calling contract for KPI categories as a blocking interface, an async
 * interface mirroring it, and a combined interface that joins both. Three operations each appear
 * twice: a list, a single KPICategory by int id, and a Count. The plain form returns the model,
 * and the WithHttpInfo form returns the same model inside ApiResponse. Every async member returns
 * a generic Task<T> through the System.Threading.Tasks import, and no Task alias is declared in
 * this file.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="KPICategoriesApi"/>.
    /// </summary>
    public interface IKPICategoriesApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; the string and int? options default to null and
        /// operationIndex to 0. Those defaults are applied at the call site from the interface
        /// declaration, not from whatever an implementing class declares.
        /// </summary>
        List<KPICategory> GetSystemKpiCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Parameters match GetSystemKpiCategories in name and order, so swapping between the two
        /// is only a rename.
        /// </summary>
        ApiResponse<List<KPICategory>> GetSystemKpiCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The int id has no default and precedes clientId. The call still takes the list call's
        /// full optional set while returning one KPICategory.
        /// </summary>
        KPICategory GetSystemKpiCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped twin of the by-id read; keep its parameter list in step with the plain form.
        /// </summary>
        ApiResponse<KPICategory> GetSystemKpiCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model, not an int, and accepts exactly the list call's arguments.
        /// </summary>
        Count GetSystemKpiCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The same Count model, wrapped in ApiResponse.
        /// </summary>
        ApiResponse<Count> GetSystemKpiCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="KPICategoriesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IKPICategoriesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The blocking list call's parameters followed by cancellationToken, whose default equals
        /// CancellationToken.None. A positional token also needs operationIndex written out before
        /// it.
        /// </summary>
        Task<List<KPICategory>> GetSystemKpiCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the wrapped list read.
        /// </summary>
        Task<ApiResponse<List<KPICategory>>> GetSystemKpiCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id is still required and first; the task yields one KPICategory.
        /// </summary>
        Task<KPICategory> GetSystemKpiCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Yields the single category inside ApiResponse.
        /// </summary>
        Task<ApiResponse<KPICategory>> GetSystemKpiCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task completes with the Count model.
        /// </summary>
        Task<Count> GetSystemKpiCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wrapped count, async, in the same argument order as its blocking twin.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemKpiCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="KPICategoriesApi"/>, blocking and async.
    /// </summary>
    public interface IKPICategoriesApi : IKPICategoriesApiSync, IKPICategoriesApiAsync
    {
    }
}
