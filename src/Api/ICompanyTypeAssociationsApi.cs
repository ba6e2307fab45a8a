/*
 * Declares the operations on company-to-company-type associations: delete, list, fetch by id,
 * count, patch, create and replace, all addressed without a parent id. The blocking interface
 * pairs each plain call with a WithHttpInfo call returning ApiResponse<T>. The async interface
 * mirrors every one with a trailing CancellationToken, and ICompanyTypeAssociationsApi merges both
 * for an implementing class. Optional strings here are written as = null, which is the same null
 * that default(string) gives in the sibling interfaces.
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
    /// The blocking calls of <see cref="CompanyTypeAssociationsApi"/>.
    /// </summary>
    public interface ICompanyTypeAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only id and clientId, with no parentId, unlike the nested team and track deletes.
        /// </summary>
        void DeleteCompanyCompanyTypeAssociationsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete. object is lowercase here and Object on the async side, but
        /// both name System.Object.
        /// </summary>
        ApiResponse<object> DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists associations with only clientId required. The filter strings default to null, and
        /// page, pageSize and pageId are int? defaulting to null.
        /// </summary>
        List<CompanyCompanyTypeAssociation> GetCompanyCompanyTypeAssociations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call; the list arrives inside ApiResponse.
        /// </summary>
        ApiResponse<List<CompanyCompanyTypeAssociation>> GetCompanyCompanyTypeAssociationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one CompanyCompanyTypeAssociation by id yet still accepts the full optional
        /// filter and paging set.
        /// </summary>
        CompanyCompanyTypeAssociation GetCompanyCompanyTypeAssociationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the single fetch.
        /// </summary>
        ApiResponse<CompanyCompanyTypeAssociation> GetCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count and accepts the same optional arguments as the list call.
        /// </summary>
        Count GetCompanyCompanyTypeAssociationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count, returning ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetCompanyCompanyTypeAssociationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so it must be passed. It is a list of PatchOperation
        /// entries rather than a whole association.
        /// </summary>
        CompanyCompanyTypeAssociation PatchCompanyCompanyTypeAssociationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the patch.
        /// </summary>
        ApiResponse<CompanyCompanyTypeAssociation> PatchCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates from a required CompanyCompanyTypeAssociation body and takes no id.
        /// </summary>
        CompanyCompanyTypeAssociation PostCompanyCompanyTypeAssociations(string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the create.
        /// </summary>
        ApiResponse<CompanyCompanyTypeAssociation> PostCompanyCompanyTypeAssociationsWithHttpInfo(string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0);
        /// <summary>
        /// Takes a full association for the given id, in contrast to Patch's operation list.
        /// </summary>
        CompanyCompanyTypeAssociation PutCompanyCompanyTypeAssociationsById(int id, string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the replace call.
        /// </summary>
        ApiResponse<CompanyCompanyTypeAssociation> PutCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTypeAssociationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTypeAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task matching the void sync delete. Awaiting it yields no value.
        /// </summary>
        Task DeleteCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete wrapper, with the same two required arguments.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. An omitted token is default(CancellationToken), which is never canceled.
        /// </summary>
        Task<List<CompanyCompanyTypeAssociation>> GetCompanyCompanyTypeAssociationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list wrapper.
        /// </summary>
        Task<ApiResponse<List<CompanyCompanyTypeAssociation>>> GetCompanyCompanyTypeAssociationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch. The token follows operationIndex, so it is easiest to pass by name.
        /// </summary>
        Task<CompanyCompanyTypeAssociation> GetCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyCompanyTypeAssociation>> GetCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count.
        /// </summary>
        Task<Count> GetCompanyCompanyTypeAssociationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompanyTypeAssociationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list remains required.
        /// </summary>
        Task<CompanyCompanyTypeAssociation> PatchCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyCompanyTypeAssociation>> PatchCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create.
        /// </summary>
        Task<CompanyCompanyTypeAssociation> PostCompanyCompanyTypeAssociationsAsync(string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyCompanyTypeAssociation>> PostCompanyCompanyTypeAssociationsWithHttpInfoAsync(string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id with a whole association.
        /// </summary>
        Task<CompanyCompanyTypeAssociation> PutCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the replace call.
        /// </summary>
        Task<ApiResponse<CompanyCompanyTypeAssociation>> PutCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTypeAssociationsApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTypeAssociationsApi : ICompanyTypeAssociationsApiSync, ICompanyTypeAssociationsApiAsync
    {
    }
}
