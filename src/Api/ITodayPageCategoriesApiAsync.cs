/*
 * Declares the awaitable create, read, update and delete operations on today-page categories.
 * Their signatures follow the same pattern as the time-zone setup operations, with
 * TodayPageCategory as the payload. Each operation has a plain form and a WithHttpInfo form with
 * identical parameters; the latter resolves to ApiResponse around the same type. Task and
 * CancellationToken are fully qualified because neither System.Threading nor
 * System.Threading.Tasks is imported here. Every member ends with operationIndex, default 0, and a
 * CancellationToken, default default.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITodayPageCategoriesApiAsync : IApiAccessor
{
    /// <summary>
    /// The awaited Task carries no result. Response details of the delete are only reachable
    /// through the WithHttpInfo form, whose payload type is object.
    /// </summary>
    System.Threading.Tasks.Task DeleteSystemTodayPageCategoriesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<object>> DeleteSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Only clientId is required. For example, GetSystemTodayPageCategoriesAsync(clientId,
    /// cancellationToken: ct) leaves the nine optional arguments null and operationIndex 0.
    /// </summary>
    System.Threading.Tasks.Task<List<TodayPageCategory>> GetSystemTodayPageCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<List<TodayPageCategory>>> GetSystemTodayPageCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes the list's optional argument block, paging included, after a leading int id, and
    /// resolves to a single TodayPageCategory.
    /// </summary>
    System.Threading.Tasks.Task<TodayPageCategory> GetSystemTodayPageCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TodayPageCategory>> GetSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Same parameters as the list call, but the result is a Count model rather than category
    /// items.
    /// </summary>
    System.Threading.Tasks.Task<Count> GetSystemTodayPageCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<Count>> GetSystemTodayPageCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Patch sends a List of PatchOperation addressed by id instead of a full TodayPageCategory,
    /// yet still resolves to TodayPageCategory.
    /// </summary>
    System.Threading.Tasks.Task<TodayPageCategory> PatchSystemTodayPageCategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TodayPageCategory>> PatchSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Post has no id parameter; its TodayPageCategory body sits between clientId and
    /// operationIndex.
    /// </summary>
    System.Threading.Tasks.Task<TodayPageCategory> PostSystemTodayPageCategoriesAsync(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TodayPageCategory>> PostSystemTodayPageCategoriesWithHttpInfoAsync(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    /// <summary>
    /// Put needs both the id and a complete TodayPageCategory. A call written for Patch cannot be
    /// reused positionally, since the third argument's type differs.
    /// </summary>
    System.Threading.Tasks.Task<TodayPageCategory> PutSystemTodayPageCategoriesByIdAsync(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<TodayPageCategory>> PutSystemTodayPageCategoriesByIdWithHttpInfoAsync(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
