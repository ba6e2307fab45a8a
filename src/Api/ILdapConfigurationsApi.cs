/*
 * Declares the read-write contract for LdapConfiguration records: delete by id, list, get by id,
 * count, partial update from a list of PatchOperation, create, replace by id, and a test-link call
 * that posts an LdapConfigurationTestLink and gets a SuccessResponse. Each call has a bare form
 * and a WithHttpInfo form returning ApiResponse<T>, declared once as blocking methods and once as
 * Task-returning methods with a trailing CancellationToken. ILdapConfigurationsApi joins both
 * sets. The Task alias pins that name to System.Threading.Tasks.Task whatever the other imported
 * namespaces contain, which matters for the non-generic Task of the async delete.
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
    /// The blocking calls of <see cref="LdapConfigurationsApi"/>.
    /// </summary>
    public interface ILdapConfigurationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The blocking delete returns void, so a caller that needs anything back from the request
        /// has to use the WithHttpInfo twin, whose ApiResponse carries an Object. Object is
        /// System.Object, brought in by the using System line.
        /// </summary>
        void DeleteSystemLdapConfigurationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Defaults here are written as null rather than default(...), which means the same thing.
        /// clientId is the only required argument of the list call.
        /// </summary>
        List<LdapConfiguration> GetSystemLdapConfigurations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<LdapConfiguration>> GetSystemLdapConfigurationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Get by id also accepts the list call's filter and paging parameters, all optional, so
        /// GetSystemLdapConfigurationsById(5, clientId) is already a complete call.
        /// </summary>
        LdapConfiguration GetSystemLdapConfigurationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<LdapConfiguration> GetSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the same parameters as the list call, so one set of arguments can drive
        /// both.
        /// </summary>
        Count GetSystemLdapConfigurationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemLdapConfigurationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List&lt;PatchOperation&gt; instead of a whole record and returns an
        /// LdapConfiguration. The list has no default and must be passed, though the signature does
        /// not stop it from being empty or null.
        /// </summary>
        LdapConfiguration PatchSystemLdapConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<LdapConfiguration> PatchSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id parameter, only clientId and the LdapConfiguration body, whereas Put
        /// below takes id first and then a full body.
        /// </summary>
        LdapConfiguration PostSystemLdapConfigurations(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0);
        ApiResponse<LdapConfiguration> PostSystemLdapConfigurationsWithHttpInfo(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0);
        /// <summary>
        /// The test-link call is the one member whose result is a SuccessResponse rather than an
        /// LdapConfiguration, a list of them, a Count or nothing. Its body type,
        /// LdapConfigurationTestLink, is separate from LdapConfiguration.
        /// </summary>
        SuccessResponse PostSystemLdapConfigurationsTestLink(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0);
        ApiResponse<SuccessResponse> PostSystemLdapConfigurationsTestLinkWithHttpInfo(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0);
        /// <summary>
        /// Put and Patch both address a record by id and both return LdapConfiguration; Put carries
        /// a complete body while Patch carries operations.
        /// </summary>
        LdapConfiguration PutSystemLdapConfigurationsById(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0);
        ApiResponse<LdapConfiguration> PutSystemLdapConfigurationsByIdWithHttpInfo(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="LdapConfigurationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ILdapConfigurationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Through the alias, Task here is the non-generic System.Threading.Tasks.Task, so awaiting
        /// the async delete yields no value, while its WithHttpInfo twin yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteSystemLdapConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex on every async member here. Passing it by
        /// position therefore means supplying every earlier optional argument too, and naming it
        /// avoids that.
        /// </summary>
        Task<List<LdapConfiguration>> GetSystemLdapConfigurationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LdapConfiguration>>> GetSystemLdapConfigurationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LdapConfiguration> GetSystemLdapConfigurationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LdapConfiguration>> GetSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemLdapConfigurationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemLdapConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LdapConfiguration> PatchSystemLdapConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LdapConfiguration>> PatchSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adding a member to any of these interfaces forces every implementing class to add it as
        /// well, since none of these declarations has a default body.
        /// </summary>
        Task<LdapConfiguration> PostSystemLdapConfigurationsAsync(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LdapConfiguration>> PostSystemLdapConfigurationsWithHttpInfoAsync(string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<SuccessResponse> PostSystemLdapConfigurationsTestLinkAsync(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<SuccessResponse>> PostSystemLdapConfigurationsTestLinkWithHttpInfoAsync(string clientId, LdapConfigurationTestLink ldapConfigurationTestLink, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LdapConfiguration> PutSystemLdapConfigurationsByIdAsync(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LdapConfiguration>> PutSystemLdapConfigurationsByIdWithHttpInfoAsync(int id, string clientId, LdapConfiguration ldapConfiguration, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="LdapConfigurationsApi"/>, blocking and async.
    /// </summary>
    public interface ILdapConfigurationsApi : ILdapConfigurationsApiSync, ILdapConfigurationsApiAsync
    {
    }
}
