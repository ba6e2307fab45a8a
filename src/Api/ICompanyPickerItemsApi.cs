/*
 * Declares the calls for company picker items: delete, list, fetch by id, count, create and a
 * separate clear call, each blocking and async with a WithHttpInfo twin typed as ApiResponse<T>.
 * There are no patch or replace calls, so an existing item is changed here only by deleting it and
 * creating another. Reads take the shared filter, ordering, field and paging options, written as
 * default(string) and default(int?), which are null. ICompanyPickerItemsApi joins both halves,
 * twenty-four calls in all.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="CompanyPickerItemsApi"/>.
    /// </summary>
    public interface ICompanyPickerItemsApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes by id and returns nothing; the WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt; for callers that need the response.
        /// </summary>
        void DeleteCompanyCompanyPickerItemsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyCompanyPickerItemsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// default(string) and default(int?) are both null, so every option is unset unless passed,
        /// and only clientId is required.
        /// </summary>
        List<CompanyPickerItem> GetCompanyCompanyPickerItems(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanyPickerItem>> GetCompanyCompanyPickerItemsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the list options after id although it returns a single CompanyPickerItem, so the
        /// two calls accept the same named arguments.
        /// </summary>
        CompanyPickerItem GetCompanyCompanyPickerItemsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanyPickerItem> GetCompanyCompanyPickerItemsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns the Count model rather than an int and takes the same option list as the list
        /// call.
        /// </summary>
        Count GetCompanyCompanyPickerItemsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompanyPickerItemsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Create takes clientId and a CompanyPickerItem but no id.
        /// </summary>
        CompanyPickerItem PostCompanyCompanyPickerItems(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0);
        ApiResponse<CompanyPickerItem> PostCompanyCompanyPickerItemsWithHttpInfo(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0);
        /// <summary>
        /// Clear takes a ClearPickerRequest and returns a ClearPickerRequest, not items or a Count,
        /// and it has no id parameter, so whatever it acts on is given through clientId and the
        /// request object.
        /// </summary>
        ClearPickerRequest PostCompanyCompanyPickerItemsClear(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0);
        ApiResponse<ClearPickerRequest> PostCompanyCompanyPickerItemsClearWithHttpInfo(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyPickerItemsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyPickerItemsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task is the non-generic System.Threading.Tasks.Task from the alias among the usings, so
        /// completion carries no value.
        /// </summary>
        Task DeleteCompanyCompanyPickerItemsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCompanyPickerItemsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex, so a caller passing only a token names it, as
        /// in GetCompanyCompanyPickerItemsAsync(clientId, cancellationToken: token).
        /// </summary>
        Task<List<CompanyPickerItem>> GetCompanyCompanyPickerItemsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyPickerItem>>> GetCompanyCompanyPickerItemsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyPickerItem> GetCompanyCompanyPickerItemsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyPickerItem>> GetCompanyCompanyPickerItemsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompanyPickerItemsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompanyPickerItemsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Left out, the token is default, which equals CancellationToken.None.
        /// </summary>
        Task<CompanyPickerItem> PostCompanyCompanyPickerItemsAsync(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyPickerItem>> PostCompanyCompanyPickerItemsWithHttpInfoAsync(string clientId, CompanyPickerItem companyPickerItem, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async clear keeps the blocking form's shape: a required ClearPickerRequest in and a
        /// ClearPickerRequest out, wrapped in a Task.
        /// </summary>
        Task<ClearPickerRequest> PostCompanyCompanyPickerItemsClearAsync(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A member added to either half interface must also be implemented by every class that
        /// implements ICompanyPickerItemsApi, since that interface only joins the two.
        /// </summary>
        Task<ApiResponse<ClearPickerRequest>> PostCompanyCompanyPickerItemsClearWithHttpInfoAsync(string clientId, ClearPickerRequest clearPickerRequest, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyPickerItemsApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyPickerItemsApi : ICompanyPickerItemsApiSync, ICompanyPickerItemsApiAsync
    {
    }
}
