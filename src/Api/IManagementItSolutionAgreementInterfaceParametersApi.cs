/*
 * Declares the client contract for ManagementItSolutionAgreementInterfaceParameter records under a
 * parent it solution. It is split into a blocking interface, an async interface and a combined
 * interface inheriting both, so one class can implement the whole set. Every operation has a plain
 * form returning the model and a WithHttpInfo form returning ApiResponse with the same arguments.
 * Each async method matches a blocking one by name plus the Async suffix. The method names use
 * ManagementProducts, while the records they carry are of type
 * ManagementItSolutionAgreementInterfaceParameter; in this file the two names refer to the same
 * calls.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/>.
    /// </summary>
    public interface IManagementItSolutionAgreementInterfaceParametersApiSync : IApiAccessor
    {
        /// <summary>
        /// The delete needs both id and parentId, neither with a default. It is typed to return a
        /// ManagementItSolutionAgreementInterfaceParameter rather than void, so callers receive an
        /// object back.
        /// </summary>
        ManagementItSolutionAgreementInterfaceParameter DeleteCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// As with every WithHttpInfo partner here, the arguments match the plain call exactly;
        /// only the return type differs, wrapping the same type in ApiResponse.
        /// </summary>
        ApiResponse<ManagementItSolutionAgreementInterfaceParameter> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read's optional parameters are nullable: five strings and three int? values
        /// default to null, and operationIndex defaults to 0. Tracing (3, clientId, orderBy:
        /// ordering, page: 2) gives parentId 3, orderBy ordering and page 2, with null for
        /// conditions, childConditions, customFieldConditions, fields, pageSize and pageId. Because
        /// page and pageSize are int?, null differs from 0, so passing 0 explicitly is not the same
        /// as leaving the value out.
        /// </summary>
        List<ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProducts(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read repeats the list read's filter and paging parameters after id and
        /// parentId, so an argument list built for the list read fits here once an id is added in
        /// front.
        /// </summary>
        ManagementItSolutionAgreementInterfaceParameter GetCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call takes the same arguments as the list read, paging included, and returns
        /// one Count. Nothing in its signature separates the parameters that matter for counting
        /// from the rest.
        /// </summary>
        Count GetCompanyManagementItSolutionsByParentIdManagementProductsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch and Put both target one record by id under parentId and both return that record
        /// type. Patch takes a List&lt;PatchOperation&gt;, while Put takes a full
        /// ManagementItSolutionAgreementInterfaceParameter.
        /// </summary>
        ManagementItSolutionAgreementInterfaceParameter PatchCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ManagementItSolutionAgreementInterfaceParameter> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only parentId, clientId and the record object. A named argument for
        /// that object must spell out the full name
        /// managementItSolutionAgreementInterfaceParameter.
        /// </summary>
        ManagementItSolutionAgreementInterfaceParameter PostCompanyManagementItSolutionsByParentIdManagementProducts(int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0);
        ApiResponse<ManagementItSolutionAgreementInterfaceParameter> PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfo(int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0);
        ManagementItSolutionAgreementInterfaceParameter PutCompanyManagementItSolutionsByParentIdManagementProductsById(int id, int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0);
        /// <summary>
        /// The WithHttpInfo Put ends the blocking interface, whose fourteen methods form seven
        /// plain and WithHttpInfo pairs.
        /// </summary>
        ApiResponse<ManagementItSolutionAgreementInterfaceParameter> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfo(int id, int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IManagementItSolutionAgreementInterfaceParametersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async methods return a Task of their blocking partner's type and end with an optional
        /// cancellationToken after operationIndex; leaving the token off yields
        /// CancellationToken.None. Callers who want cancellation without touching operationIndex
        /// can name the token, as in (id, parentId, clientId, cancellationToken: ct).
        /// </summary>
        Task<ManagementItSolutionAgreementInterfaceParameter> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolutionAgreementInterfaceParameter>> DeleteCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With the filter and paging parameters present, the token is the twelfth argument, so
        /// naming it is the practical route. For example, (3, clientId, pageSize: 50,
        /// cancellationToken: ct) leaves every other optional value at null or 0.
        /// </summary>
        Task<List<ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ManagementItSolutionAgreementInterfaceParameter>>> GetCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The by-id async read puts id first, making the token the thirteenth argument; a
        /// positional call must supply all twelve earlier values.
        /// </summary>
        Task<ManagementItSolutionAgreementInterfaceParameter> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolutionAgreementInterfaceParameter>> GetCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the count call's parameters and yields Task&lt;Count&gt;.
        /// </summary>
        Task<Count> GetCompanyManagementItSolutionsByParentIdManagementProductsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyManagementItSolutionsByParentIdManagementProductsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The Patch, Post and Put async forms keep the payload argument before operationIndex, so
        /// in each of them the token follows the payload.
        /// </summary>
        Task<ManagementItSolutionAgreementInterfaceParameter> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolutionAgreementInterfaceParameter>> PatchCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagementItSolutionAgreementInterfaceParameter> PostCompanyManagementItSolutionsByParentIdManagementProductsAsync(int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ManagementItSolutionAgreementInterfaceParameter>> PostCompanyManagementItSolutionsByParentIdManagementProductsWithHttpInfoAsync(int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ManagementItSolutionAgreementInterfaceParameter> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdAsync(int id, int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the last of fourteen async methods, one for each blocking method. The combined
        /// interface below declares none of its own and inherits these twenty-eight alongside
        /// IApiAccessor's members.
        /// </summary>
        Task<ApiResponse<ManagementItSolutionAgreementInterfaceParameter>> PutCompanyManagementItSolutionsByParentIdManagementProductsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagementItSolutionAgreementInterfaceParameter managementItSolutionAgreementInterfaceParameter, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ManagementItSolutionAgreementInterfaceParametersApi"/>, blocking and async.
    /// </summary>
    public interface IManagementItSolutionAgreementInterfaceParametersApi : IManagementItSolutionAgreementInterfaceParametersApiSync, IManagementItSolutionAgreementInterfaceParametersApiAsync
    {
    }
}
