/*
 * Declares every team-role operation: delete, list, fetch by id, two usage listings, count, patch,
 * create and replace. The blocking interface has each operation twice, once returning the model
 * and once as a WithHttpInfo variant returning ApiResponse<T>. The async interface mirrors all of
 * them as Task results with a trailing CancellationToken. ICompanyTeamRoleApi merges the two, so
 * an implementing class must supply every member of both. The Task alias makes the bare name mean
 * System.Threading.Tasks.Task even if an imported namespace also declares a type named Task.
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
    /// The blocking calls of <see cref="CompanyTeamRoleApi"/>.
    /// </summary>
    public interface ICompanyTeamRoleApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. The WithHttpInfo form below is the one to call when the response wrapper
        /// is needed, and it is typed ApiResponse&lt;object&gt; because this operation declares no
        /// model.
        /// </summary>
        void DeleteCompanyTeamRolesById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same id and clientId as the void delete, so switching between the two forms
        /// changes only what the caller gets back.
        /// </summary>
        ApiResponse<object> DeleteCompanyTeamRolesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Each filter argument is a string defaulting to default(string), which is null. The three
        /// paging values are int? defaulting to null, so a call with clientId alone compiles.
        /// </summary>
        List<TeamRole> GetCompanyTeamRoles(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list call above; the List&lt;TeamRole&gt; arrives inside
        /// ApiResponse instead of on its own.
        /// </summary>
        ApiResponse<List<TeamRole>> GetCompanyTeamRolesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Keeps the full set of filter and paging parameters even though it returns a single
        /// TeamRole. All of them stay optional and can be left out.
        /// </summary>
        TeamRole GetCompanyTeamRolesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the single fetch above; choose it when the caller needs the
        /// ApiResponse wrapper around the TeamRole.
        /// </summary>
        ApiResponse<TeamRole> GetCompanyTeamRolesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Its signature and return type are identical to those of
        /// GetCompanyTeamRolesByIdUsagesList below. The two calls differ only in their names, so
        /// choosing the wrong one still compiles.
        /// </summary>
        List<Usage> GetCompanyTeamRolesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the first usage call. Like its partner, it takes the id first and
        /// clientId second.
        /// </summary>
        ApiResponse<List<Usage>> GetCompanyTeamRolesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same parameters and the same List&lt;Usage&gt; result as the usage call above; only the
        /// method name tells them apart.
        /// </summary>
        List<Usage> GetCompanyTeamRolesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the second usage call, with arguments identical to those of the plain
        /// version.
        /// </summary>
        ApiResponse<List<Usage>> GetCompanyTeamRolesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a Count rather than a list, yet still accepts page, pageSize and pageId; like
        /// every other optional argument in this file, they default to null.
        /// </summary>
        Count GetCompanyTeamRolesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the count call; the Count arrives inside ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetCompanyTeamRolesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so callers must pass it. Unlike Put, this call carries a
        /// list of PatchOperation entries rather than a whole TeamRole.
        /// </summary>
        TeamRole PatchCompanyTeamRolesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the patch call; the id, clientId and operation list are all required
        /// here as well.
        /// </summary>
        ApiResponse<TeamRole> PatchCompanyTeamRolesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, unlike Put below; the TeamRole argument is the only body, and it is
        /// required.
        /// </summary>
        TeamRole PostCompanyTeamRoles(string clientId, TeamRole teamRole, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the create call, with the same two required arguments.
        /// </summary>
        ApiResponse<TeamRole> PostCompanyTeamRolesWithHttpInfo(string clientId, TeamRole teamRole, int operationIndex = 0);
        /// <summary>
        /// Takes a whole TeamRole for the given id, in contrast to the operation list that Patch
        /// takes.
        /// </summary>
        TeamRole PutCompanyTeamRolesById(int id, string clientId, TeamRole teamRole, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the replace call; id, clientId and teamRole have no defaults.
        /// </summary>
        ApiResponse<TeamRole> PutCompanyTeamRolesByIdWithHttpInfo(int id, string clientId, TeamRole teamRole, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyTeamRoleApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyTeamRoleApiAsync : IApiAccessor
    {
        /// <summary>
        /// Yields a non-generic Task, so awaiting it only signals completion or rethrows a failure,
        /// matching the void sync delete.
        /// </summary>
        Task DeleteCompanyTeamRolesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Object and the lowercase object used on the sync side name the same System.Object type,
        /// so the two wrappers agree.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyTeamRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex. Supplying it positionally therefore
        /// requires every optional argument before it, while a named argument avoids that.
        /// </summary>
        Task<List<TeamRole>> GetCompanyTeamRolesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async counterpart of the list wrapper, with the same parameters plus the trailing token.
        /// </summary>
        Task<ApiResponse<List<TeamRole>>> GetCompanyTeamRolesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch. Leaving the token out passes default(CancellationToken), a token
        /// that is never canceled.
        /// </summary>
        Task<TeamRole> GetCompanyTeamRolesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TeamRole>> GetCompanyTeamRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the first of the two identically shaped usage calls.
        /// </summary>
        Task<List<Usage>> GetCompanyTeamRolesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyTeamRolesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async form of the second usage call; as in the sync pair, only its name distinguishes it
        /// from the one above.
        /// </summary>
        Task<List<Usage>> GetCompanyTeamRolesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetCompanyTeamRolesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count, returning Task&lt;Count&gt; and keeping the same optional paging arguments
        /// as the sync count.
        /// </summary>
        Task<Count> GetCompanyTeamRolesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyTeamRolesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; patchOperation is still required, and the token follows operationIndex.
        /// </summary>
        Task<TeamRole> PatchCompanyTeamRolesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TeamRole>> PatchCompanyTeamRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; teamRole remains the only required body.
        /// </summary>
        Task<TeamRole> PostCompanyTeamRolesAsync(string clientId, TeamRole teamRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TeamRole>> PostCompanyTeamRolesWithHttpInfoAsync(string clientId, TeamRole teamRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async replace by id with a full TeamRole.
        /// </summary>
        Task<TeamRole> PutCompanyTeamRolesByIdAsync(int id, string clientId, TeamRole teamRole, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper form of the replace call.
        /// </summary>
        Task<ApiResponse<TeamRole>> PutCompanyTeamRolesByIdWithHttpInfoAsync(int id, string clientId, TeamRole teamRole, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyTeamRoleApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyTeamRoleApi : ICompanyTeamRoleApiSync, ICompanyTeamRoleApiAsync
    {
    }
}
