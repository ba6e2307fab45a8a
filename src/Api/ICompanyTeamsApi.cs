/*
 * Declares the operations for teams nested under a parent company: delete, list, fetch by id,
 * count, patch, create and replace. The blocking interface gives each operation a plain form and
 * an ApiResponse-returning WithHttpInfo form. The async interface mirrors them all with a trailing
 * CancellationToken, and ICompanyTeamsApi merges both. The optional arguments are written as
 * string? and a bare default, which yield null just like the default(string) form used elsewhere.
 * Calls addressing one team take id before parentId.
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
    /// The blocking calls of <see cref="CompanyTeamsApi"/>.
    /// </summary>
    public interface ICompanyTeamsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, and both are int. Swapping them still compiles, so the order
        /// has to be checked by eye.
        /// </summary>
        void DeleteCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete. It returns ApiResponse&lt;Object&gt; because no model is
        /// declared for this operation.
        /// </summary>
        ApiResponse<Object> DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists teams for one parentId. Only parentId and clientId are required; the nullable
        /// strings and int? paging values all default to null.
        /// </summary>
        List<CompanyTeam> GetCompanyCompaniesByParentIdTeams(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call above; the list arrives inside ApiResponse.
        /// </summary>
        ApiResponse<List<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsWithHttpInfo(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes both id and parentId, in that order, and still accepts the whole optional filter
        /// and paging set.
        /// </summary>
        CompanyTeam GetCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the single fetch, with identical argument order.
        /// </summary>
        ApiResponse<CompanyTeam> GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Counts teams under parentId, returning Count. It keeps the paging arguments like the
        /// list call.
        /// </summary>
        Count GetCompanyCompaniesByParentIdTeamsCount(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the count, returning ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetCompanyCompaniesByParentIdTeamsCountWithHttpInfo(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// patchOperation is required and follows id, parentId and clientId. It is a list of
        /// operations rather than a full CompanyTeam.
        /// </summary>
        CompanyTeam PatchCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the patch, with the same four required arguments.
        /// </summary>
        ApiResponse<CompanyTeam> PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes only parentId, with no team id, plus a required CompanyTeam body.
        /// </summary>
        CompanyTeam PostCompanyCompaniesByParentIdTeams(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the create call.
        /// </summary>
        ApiResponse<CompanyTeam> PostCompanyCompaniesByParentIdTeamsWithHttpInfo(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0);
        /// <summary>
        /// Takes a full CompanyTeam for the given id under parentId, in contrast to Patch's
        /// operation list.
        /// </summary>
        CompanyTeam PutCompanyCompaniesByParentIdTeamsById(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the replace call.
        /// </summary>
        ApiResponse<CompanyTeam> PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTeamsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTeamsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task, matching the void sync delete. Awaiting it only signals completion or
        /// rethrows a failure.
        /// </summary>
        Task DeleteCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete wrapper, with id before parentId as in the sync version.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list. Omitting the token passes default(CancellationToken), which is never
        /// canceled.
        /// </summary>
        Task<List<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyTeam>>> GetCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch. The token comes last, so naming it avoids writing out every optional
        /// argument.
        /// </summary>
        Task<CompanyTeam> GetCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyTeam>> GetCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count under a parent.
        /// </summary>
        Task<Count> GetCompanyCompaniesByParentIdTeamsCountAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyCompaniesByParentIdTeamsCountWithHttpInfoAsync(int parentId, string clientId, string? conditions = default, string? childConditions = default, string? customFieldConditions = default, string? orderBy = default, string? fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operation list stays required.
        /// </summary>
        Task<CompanyTeam> PatchCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyTeam>> PatchCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under a parent.
        /// </summary>
        Task<CompanyTeam> PostCompanyCompaniesByParentIdTeamsAsync(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyTeam>> PostCompanyCompaniesByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id.
        /// </summary>
        Task<CompanyTeam> PutCompanyCompaniesByParentIdTeamsByIdAsync(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the replace call.
        /// </summary>
        Task<ApiResponse<CompanyTeam>> PutCompanyCompaniesByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, CompanyTeam companyTeam, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTeamsApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTeamsApi : ICompanyTeamsApiSync, ICompanyTeamsApiAsync
    {
    }
}
