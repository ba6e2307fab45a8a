/*
 * Declares a read-only contract for contact info: fetching one entry by int id, listing entries,
 * and counting them, each with a required clientId. No create, update or delete calls are offered.
 * Blocking and async calls are split into two interfaces, which IContactInfosApi joins. No Task
 * alias or System import is needed, because every async return is a generic Task and no call
 * returns Object.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ContactInfosApi"/>.
    /// </summary>
    public interface IContactInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional ints default to default, which for int? is null. That is the same value the
        /// sibling interfaces spell as null, so page, pageSize and pageId left unset are null, not
        /// 0.
        /// </summary>
        ContactInfo GetCompanyContactsByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ContactInfo> GetCompanyContactsByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The list and count calls take no id, so clientId is their first and only required
        /// parameter. Any positional arguments after it map to conditions, then childConditions,
        /// and so on in declared order.
        /// </summary>
        List<ContactInfo> GetCompanyContactsInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<ContactInfo>> GetCompanyContactsInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count accepts the same filtering and paging parameters as the list call it sits beside,
        /// and returns one Count model.
        /// </summary>
        Count GetCompanyContactsInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async form keeps every blocking parameter in the same order and appends a
        /// CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task<ContactInfo> GetCompanyContactsByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactInfo>> GetCompanyContactsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<ContactInfo>> GetCompanyContactsInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactInfo>>> GetCompanyContactsInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactsInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Both IContactInfosApiSync and IContactInfosApiAsync extend IApiAccessor. An
        /// implementation of the joined interface therefore supplies IApiAccessor's members only
        /// once, since C# merges an interface inherited along two paths.
        /// </summary>
        Task<ApiResponse<Count>> GetCompanyContactsInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactInfosApi"/>, blocking and async.
    /// </summary>
    public interface IContactInfosApi : IContactInfosApiSync, IContactInfosApiAsync
    {
    }
}
