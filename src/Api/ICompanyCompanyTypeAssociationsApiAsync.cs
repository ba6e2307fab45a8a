/*
 * Declares the asynchronous contract for type associations that belong to one parent company:
 * delete, list, fetch by id, count, partial update, create and full replace. Every operation comes
 * in two forms: a plain one that yields only the payload, and a WithHttpInfo one whose Task yields
 * ApiResponse wrapping the same payload type. Each method is keyed by parentId and takes a
 * clientId string. Each also ends with an optional operationIndex defaulting to 0 and a
 * CancellationToken whose default is CancellationToken.None. The interface extends IApiAccessor,
 * so an implementer must supply that member set as well.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Members match ICompanyCompanyTypeAssociationsApiSync one for one and in the same order, each
    /// with a CancellationToken added as the last parameter.
    /// </summary>
    public interface ICompanyCompanyTypeAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId and both are int, so swapping them still compiles; named
        /// arguments avoid that mix-up. The returned Task carries no result value.
        /// </summary>
        System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same deletion, but the Task yields ApiResponse&lt;object&gt;, the only delete form here
        /// that hands a response object back to the caller.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the associations under parentId. Every query input is optional: the five strings
        /// default to null, and page, pageSize and pageId are int? defaulting to null, so a bare
        /// call passes only parentId and clientId. A caller that passes operationIndex by position
        /// depends on the current count and order of these optional parameters.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List call whose result arrives wrapped in ApiResponse around the same List type.
        /// </summary>
        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<CompanyCompanyTypeAssociationCompanyTypeAssociation>>> GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A single fetch by id still accepts the list call's full set of optional query
        /// parameters, so all three reads share one parameter shape after their keys.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes exactly the list call's parameters but yields a Count model, so one set of filter
        /// strings can be passed to both the count and the list call.
        /// </summary>
        System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdTypeAssociationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partial update: patchOperation is a List of PatchOperation entries rather than a whole
        /// association. It has no default, so it must always be supplied, and an association object
        /// is returned.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PatchCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create is the only write here that takes no id, only parentId. The association is passed
        /// whole, and an association object is returned.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PostCompanyCompaniesByParentIdTypeAssociationsAsync(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Full replace: unlike the patch call, it takes a complete association object together
        /// with id and parentId.
        /// </summary>
        System.Threading.Tasks.Task<CompanyCompanyTypeAssociationCompanyTypeAssociation> PutCompanyCompaniesByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation>> PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
