/*
 * Declares the calls for ownership types under the company interface name: delete, list, fetch by
 * id, count, patch, create and replace, each blocking and async with a WithHttpInfo twin typed as
 * ApiResponse<T>. The model is OwnershipType, and create and replace take it as the ownershipType
 * parameter. Reads take the shared filter, ordering, field and paging options, here written with
 * explicit null defaults. ICompanyOwnershipTypeApi joins both halves, so an implementer supplies
 * all twenty-eight calls.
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
    /// The blocking calls of <see cref="CompanyOwnershipTypeApi"/>.
    /// </summary>
    public interface ICompanyOwnershipTypeApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; only the WithHttpInfo twin exposes the response, and its payload is
        /// typed Object.
        /// </summary>
        void DeleteCompanyOwnershipTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The options default to an explicit null, which for the int? parameters means no value,
        /// the same as default(int?) in the sibling interfaces.
        /// </summary>
        List<OwnershipType> GetCompanyOwnershipTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<OwnershipType>> GetCompanyOwnershipTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one OwnershipType but accepts the list call's options after id, so both can
        /// share the same named arguments.
        /// </summary>
        OwnershipType GetCompanyOwnershipTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<OwnershipType> GetCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns the Count model and takes the same options as the list call, including the
        /// paging values.
        /// </summary>
        Count GetCompanyOwnershipTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyOwnershipTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; instead of a whole OwnershipType,
        /// placed before operationIndex.
        /// </summary>
        OwnershipType PatchCompanyOwnershipTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<OwnershipType> PatchCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id, only clientId and the OwnershipType body.
        /// </summary>
        OwnershipType PostCompanyOwnershipTypes(string clientId, OwnershipType ownershipType, int operationIndex = 0);
        ApiResponse<OwnershipType> PostCompanyOwnershipTypesWithHttpInfo(string clientId, OwnershipType ownershipType, int operationIndex = 0);
        /// <summary>
        /// Replace takes both an id and a full OwnershipType; the two are independent arguments and
        /// the signature does not make them agree.
        /// </summary>
        OwnershipType PutCompanyOwnershipTypesById(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0);
        ApiResponse<OwnershipType> PutCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyOwnershipTypeApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyOwnershipTypeApiAsync : IApiAccessor
    {
        /// <summary>
        /// The non-generic Task comes from the alias among the usings, so this delete yields no
        /// value on completion.
        /// </summary>
        Task DeleteCompanyOwnershipTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To cancel without other options, pass the token by name, since operationIndex sits
        /// between the string options and cancellationToken.
        /// </summary>
        Task<List<OwnershipType>> GetCompanyOwnershipTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<OwnershipType>>> GetCompanyOwnershipTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Left out, cancellationToken is default, which equals CancellationToken.None, so the call
        /// cannot be cancelled from outside.
        /// </summary>
        Task<OwnershipType> GetCompanyOwnershipTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OwnershipType>> GetCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyOwnershipTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyOwnershipTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Only operationIndex and cancellationToken can be omitted here; patchOperation is
        /// required like id and clientId.
        /// </summary>
        Task<OwnershipType> PatchCompanyOwnershipTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OwnershipType>> PatchCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OwnershipType> PostCompanyOwnershipTypesAsync(string clientId, OwnershipType ownershipType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<OwnershipType>> PostCompanyOwnershipTypesWithHttpInfoAsync(string clientId, OwnershipType ownershipType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<OwnershipType> PutCompanyOwnershipTypesByIdAsync(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The joined interface adds no members, so every method of the blocking and async halves
        /// must be implemented by any class that claims it.
        /// </summary>
        Task<ApiResponse<OwnershipType>> PutCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyOwnershipTypeApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyOwnershipTypeApi : ICompanyOwnershipTypeApiSync, ICompanyOwnershipTypeApiAsync
    {
    }
}
