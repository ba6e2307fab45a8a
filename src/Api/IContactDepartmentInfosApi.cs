/*
 * Declares read-only access to contact department info records: one lookup by id, one list query
 * and one count, each in a plain form and a WithHttpInfo form, blocking and async. There is no
 * create, update or delete member, and no parent id, so each call is scoped only by clientId plus
 * an optional id. The combined interface joins the blocking and async halves, both of which extend
 * IApiAccessor. Optional values are written as default(string) and default(int?), which are null.
 * The file needs no System import or Task alias, since only generic Task<T> appears.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ContactDepartmentInfosApi"/>.
    /// </summary>
    public interface IContactDepartmentInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// id is the only required key and clientId the only required string. The eight optional
        /// filter and paging values are null unless passed, even though the call returns one
        /// record.
        /// </summary>
        ContactDepartmentInfo GetCompanyContactsDepartmentsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Matches the plain lookup parameter for parameter, returning
        /// ApiResponse&lt;ContactDepartmentInfo&gt;; keep the two lists identical.
        /// </summary>
        ApiResponse<ContactDepartmentInfo> GetCompanyContactsDepartmentsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list call drops id, so clientId becomes the first parameter and a positional string
        /// in the first slot binds to clientId, not to conditions.
        /// </summary>
        List<ContactDepartmentInfo> GetCompanyContactsDepartmentsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ContactDepartmentInfo>> GetCompanyContactsDepartmentsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Count and takes the same optional set as the list call. Passing the
        /// same conditions to both keeps a count consistent with the list it describes.
        /// </summary>
        Count GetCompanyContactsDepartmentsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsDepartmentsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactDepartmentInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactDepartmentInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms append cancellationToken after operationIndex; leaving it out passes
        /// CancellationToken.None.
        /// </summary>
        Task<ContactDepartmentInfo> GetCompanyContactsDepartmentsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactDepartmentInfo>> GetCompanyContactsDepartmentsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors the blocking list call; its result type is
        /// Task&lt;List&lt;ContactDepartmentInfo&gt;&gt;.
        /// </summary>
        Task<List<ContactDepartmentInfo>> GetCompanyContactsDepartmentsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactDepartmentInfo>>> GetCompanyContactsDepartmentsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Count result wrapped in Task&lt;Count&gt;; its parameters line up with the async list
        /// call so a caller can issue both with one argument set.
        /// </summary>
        Task<Count> GetCompanyContactsDepartmentsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsDepartmentsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactDepartmentInfosApi"/>, blocking and async.
    /// </summary>
    public interface IContactDepartmentInfosApi : IContactDepartmentInfosApiSync, IContactDepartmentInfosApiAsync
    {
    }
}
