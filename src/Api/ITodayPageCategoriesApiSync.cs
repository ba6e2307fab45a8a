/*
 * Declares the blocking mirror of the today-page category contract: delete, list, fetch by id,
 * count, patch, post and put. Its parameters equal the async forms without the CancellationToken.
 * Each operation pairs a direct-return method with a WithHttpInfo method that wraps the same
 * payload in ApiResponse.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

// ReSharper disable once CheckNamespace
namespace Velriren.Api;

public interface ITodayPageCategoriesApiSync : IApiAccessor
{
    /// <summary>
    /// Void return; to inspect the outcome of the delete, use the WithHttpInfo form, typed
    /// ApiResponse of object.
    /// </summary>
    void DeleteSystemTodayPageCategoriesById(int id, string clientId, int operationIndex = 0);

    ApiResponse<object> DeleteSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);

    /// <summary>
    /// Nine optional arguments follow clientId, all null by default. page, pageSize and pageId are
    /// int?, so omitting them differs from passing 0.
    /// </summary>
    List<TodayPageCategory> GetSystemTodayPageCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<List<TodayPageCategory>> GetSystemTodayPageCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    TodayPageCategory GetSystemTodayPageCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<TodayPageCategory> GetSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Count form of the list call, with exactly the same parameter list.
    /// </summary>
    Count GetSystemTodayPageCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    ApiResponse<Count> GetSystemTodayPageCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

    /// <summary>
    /// Patch takes id and a List of PatchOperation, Post takes only a TodayPageCategory body, and
    /// Put takes id plus a full body. All three return TodayPageCategory.
    /// </summary>
    TodayPageCategory PatchSystemTodayPageCategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

    ApiResponse<TodayPageCategory> PatchSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

    TodayPageCategory PostSystemTodayPageCategories(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0);

    ApiResponse<TodayPageCategory> PostSystemTodayPageCategoriesWithHttpInfo(string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0);

    TodayPageCategory PutSystemTodayPageCategoriesById(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0);

    ApiResponse<TodayPageCategory> PutSystemTodayPageCategoriesByIdWithHttpInfo(int id, string clientId, TodayPageCategory todayPageCategory, int operationIndex = 0);
}
