/*
 * Declares the read-only contract for LdapConfigurationInfo records: one by integer id, a list,
 * and a count that comes back as a Count object. Each is offered as a bare result and as a
 * WithHttpInfo form wrapped in ApiResponse<T>. The six calls appear twice: as blocking methods in
 * ILdapConfigurationInfosApiSync, and as Task-returning methods in
 * ILdapConfigurationInfosApiAsync. ILdapConfigurationInfosApi inherits both sets, and since both
 * extend IApiAccessor it reaches that base through two paths, which C# treats as one. No member
 * writes or deletes, and no call has to precede another.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="LdapConfigurationInfosApi"/>.
    /// </summary>
    public interface ILdapConfigurationInfosApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional filters here are written as default(string) and default(int?), which are
        /// both null, so an omitted argument arrives as null just as in the sibling contracts that
        /// write null. Only id and clientId lack defaults, and every call in this file requires
        /// clientId.
        /// </summary>
        LdapConfigurationInfo GetSystemLdapConfigurationsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes the same parameters as the bare by-id call and differs only in returning
        /// ApiResponse&lt;LdapConfigurationInfo&gt;, so callers that want the wrapper rather than
        /// the model alone choose this form.
        /// </summary>
        ApiResponse<LdapConfigurationInfo> GetSystemLdapConfigurationsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The list call drops id but keeps the trailing optionals, so a caller can set one of them
        /// by name and leave the rest null. For example, GetSystemLdapConfigurationsInfo(clientId,
        /// pageSize: 25) passes null for page and pageId and 25 for pageSize.
        /// </summary>
        List<LdapConfigurationInfo> GetSystemLdapConfigurationsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<LdapConfigurationInfo>> GetSystemLdapConfigurationsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count call takes the full list parameter set, including page, pageSize, pageId,
        /// orderBy and fields, so the argument values used for a list call can be passed unchanged.
        /// The answer comes back as a Count object, not a bare integer.
        /// </summary>
        Count GetSystemLdapConfigurationsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemLdapConfigurationsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LdapConfigurationInfosApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILdapConfigurationInfosApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member matches a blocking one in name plus Async, parameter order and
        /// defaults, and adds cancellationToken last. Because the token follows other optionals, a
        /// caller who keeps the defaults must name it, as in
        /// GetSystemLdapConfigurationsByIdInfoAsync(7, clientId, cancellationToken: token).
        /// </summary>
        Task<LdapConfigurationInfo> GetSystemLdapConfigurationsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LdapConfigurationInfo>> GetSystemLdapConfigurationsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<LdapConfigurationInfo>> GetSystemLdapConfigurationsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LdapConfigurationInfo>>> GetSystemLdapConfigurationsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemLdapConfigurationsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Callers holding an interface reference get the defaults declared on these interface
        /// members, whatever defaults an implementing class declares. C# copies those values into
        /// the calling code when it compiles, so editing a default here reaches existing callers
        /// only once they are rebuilt.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemLdapConfigurationsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LdapConfigurationInfosApi"/>, blocking and async.
    /// </summary>
    public interface ILdapConfigurationInfosApi : ILdapConfigurationInfosApiSync, ILdapConfigurationInfosApiAsync
    {
    }
}
