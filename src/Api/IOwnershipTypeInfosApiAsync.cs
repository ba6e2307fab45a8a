/*
 * Declares read-only asynchronous access to OwnershipTypeInfo: read one by id, list, and count. No
 * patch, put, post or delete is declared. Each read returns a Task of the model, or in its
 * WithHttpInfoAsync form a Task of ApiResponse<T>, and accepts a CancellationToken that defaults
 * to CancellationToken.None.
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
    public interface IOwnershipTypeInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The by-id read is declared first, and its name places ById before Info, unlike the list
        /// and count names. The id is a required int.
        /// </summary>
        System.Threading.Tasks.Task<OwnershipTypeInfo> GetCompanyOwnershipTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<OwnershipTypeInfo>> GetCompanyOwnershipTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Every argument after clientId is optional. The strings default to null, and the nullable
        /// page, pageSize and pageId pass null when left out.
        /// </summary>
        System.Threading.Tasks.Task<List<OwnershipTypeInfo>> GetCompanyOwnershipTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<OwnershipTypeInfo>>> GetCompanyOwnershipTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a Count model for the same filter and paging arguments as the list read.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetCompanyOwnershipTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Count>> GetCompanyOwnershipTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

    }
}
