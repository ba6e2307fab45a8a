/*
 * Declares the blocking form of the company type association operations. The methods and their
 * order match ICompanyCompanyTypeAssociationsApiAsync, but each returns its payload directly
 * instead of through a Task and takes no CancellationToken. Each read and write method has a
 * WithHttpInfo twin that returns ApiResponse around the same type. Delete is the exception: its
 * plain form returns void, and only its twin gives back an ApiResponse<object>.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor like the async interface, so one class can implement both and share
    /// that base.
    /// </summary>
    public interface ICompanyCompanyTypeAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes id then parentId, both int, so transposed arguments compile silently. Returns
        /// nothing, so the caller receives no response value from this form.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, int operationIndex = 0);

        ApiResponse<object> DeleteCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);

        /// <summary>
        /// Optional filters and paging default to null, so
        /// GetCompanyCompaniesByParentIdTypeAssociations(parentId, clientId) is a complete call.
        /// operationIndex still defaults to 0.
        /// </summary>
        System.Collections.Generic.List<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<CompanyCompanyTypeAssociationCompanyTypeAssociation>> GetCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// The fetch by id takes the same optional query strings and paging values as the list
        /// call, in the same order.
        /// </summary>
        CompanyCompanyTypeAssociationCompanyTypeAssociation GetCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> GetCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// Takes the list call's parameter list unchanged and returns a Count instead of items.
        /// </summary>
        Count GetCompanyCompaniesByParentIdTypeAssociationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetCompanyCompaniesByParentIdTypeAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        /// <summary>
        /// patchOperation is a required List of PatchOperation entries, placed after the three
        /// keys.
        /// </summary>
        CompanyCompanyTypeAssociationCompanyTypeAssociation PatchCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PatchCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, System.Collections.Generic.List<PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Create needs parentId but no id, and takes the whole association object.
        /// </summary>
        CompanyCompanyTypeAssociationCompanyTypeAssociation PostCompanyCompaniesByParentIdTypeAssociations(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0);

        ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PostCompanyCompaniesByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0);

        /// <summary>
        /// Replace needs both keys plus a complete association, unlike the patch call, which takes
        /// only operations.
        /// </summary>
        CompanyCompanyTypeAssociationCompanyTypeAssociation PutCompanyCompaniesByParentIdTypeAssociationsById(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0);

        ApiResponse<CompanyCompanyTypeAssociationCompanyTypeAssociation> PutCompanyCompaniesByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyCompanyTypeAssociationCompanyTypeAssociation companyCompanyTypeAssociationCompanyTypeAssociation, int operationIndex = 0);
    }
}
