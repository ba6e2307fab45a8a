/*
 * Declares the client contract for group records addressed under a parent id: a blocking
 * interface, an async one, and a combined one joining them. Every call takes an int parentId and
 * clientId, and the calls that address one group add an int id in front of those. Each operation
 * has a plain form returning the model, or nothing for delete, and a WithHttpInfo form returning
 * the same type in ApiResponse<T>. The interfaces hold no state and require no call order.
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
    /// The blocking calls of <see cref="CompanyGroupsApi"/>.
    /// </summary>
    public interface ICompanyGroupsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, and both are int, so swapping the two compiles without
        /// complaint and sends each value in the other's place. Named arguments (id:, parentId:)
        /// guard against that in every call here that takes both.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list call takes parentId but no id, followed by the eight optional query options,
        /// which all default to null. page, pageSize and pageId are int?, so leaving them out
        /// differs from passing 0.
        /// </summary>
        List<CompanyGroup> GetCompanyCompaniesByParentIdGroups(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Get by id takes both ids plus the same eight options as the list call, yet returns a
        /// single CompanyGroup. Nothing ties the two option lists together.
        /// </summary>
        CompanyGroup GetCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<CompanyGroup> GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count is scoped by parentId alone and accepts the list call's full option set. The same
        /// arguments can therefore be passed to both, and a single Count comes back.
        /// </summary>
        Count GetCompanyCompaniesByParentIdGroupsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyCompaniesByParentIdGroupsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes the id, the parentId and a list of PatchOperation items rather than a whole
        /// CompanyGroup, and returns the CompanyGroup.
        /// </summary>
        CompanyGroup PatchCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyGroup> PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes parentId but no id: its inputs are parentId, clientId and the CompanyGroup
        /// body.
        /// </summary>
        CompanyGroup PostCompanyCompaniesByParentIdGroups(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0);
        ApiResponse<CompanyGroup> PostCompanyCompaniesByParentIdGroupsWithHttpInfo(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0);
        /// <summary>
        /// Put takes both ids and a complete CompanyGroup, while Patch above takes a list of
        /// operations in that place. Both return CompanyGroup.
        /// </summary>
        CompanyGroup PutCompanyCompaniesByParentIdGroupsById(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0);
        ApiResponse<CompanyGroup> PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyGroupsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyGroupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call mirrors its blocking namesake and adds a trailing CancellationToken that
        /// defaults to CancellationToken.None. The non-generic Task for delete resolves through the
        /// alias at the top of the file.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token follows operationIndex and all eight options, so passing it by position means
        /// filling every one of them. Naming it, as in cancellationToken: ct, avoids that.
        /// </summary>
        Task<List<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyGroup>>> GetCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyGroup> GetCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyGroup>> GetCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyCompaniesByParentIdGroupsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdGroupsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyGroup> PatchCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyGroup>> PatchCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyGroup> PostCompanyCompaniesByParentIdGroupsAsync(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyGroup>> PostCompanyCompaniesByParentIdGroupsWithHttpInfoAsync(int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put keeps the blocking order (id, parentId, clientId, companyGroup,
        /// operationIndex) and adds the token last. The two int ids can still be swapped without a
        /// compile error.
        /// </summary>
        Task<CompanyGroup> PutCompanyCompaniesByParentIdGroupsByIdAsync(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyGroup>> PutCompanyCompaniesByParentIdGroupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyGroup companyGroup, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyGroupsApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyGroupsApi : ICompanyGroupsApiSync, ICompanyGroupsApiAsync
    {
    }
}
