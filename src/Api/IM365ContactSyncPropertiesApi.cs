/*
 * Declares the client contract for contact-sync property calls in three interfaces: a blocking
 * one, an async one, and a combined one that inherits both, all extending IApiAccessor. Each call
 * comes in two forms. The plain form returns the payload directly, and the WithHttpInfo form
 * returns the same payload wrapped in ApiResponse<T>. Every async method matches a blocking one by
 * name plus Async, with the same parameters followed by a CancellationToken. Code that needs only
 * one mode can depend on the narrower interface, while one class implementing the combined
 * interface serves both. The Task alias below makes Task resolve to System.Threading.Tasks.Task,
 * even if another imported namespace declares a type of that name.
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
    /// The blocking calls of <see cref="M365ContactSyncPropertiesApi"/>.
    /// </summary>
    public interface IM365ContactSyncPropertiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only clientId, with no record id, and returns nothing. A caller who needs the
        /// response wrapper uses the WithHttpInfo form on the next line instead.
        /// </summary>
        void DeleteCompanyM365contactsyncProperty(string clientId, int operationIndex = 0);
        /// <summary>
        /// Uses Object as the type argument because the plain form is void, so there is no model
        /// type for the wrapper to carry.
        /// </summary>
        ApiResponse<Object> DeleteCompanyM365contactsyncPropertyWithHttpInfo(string clientId, int operationIndex = 0);
        /// <summary>
        /// Puts id before clientId, while the Excluded and Included calls put clientId first. Since
        /// int and string differ, a positional swap is a compile error rather than a silent mix-up.
        /// The five string arguments and the three int? paging arguments default to null and
        /// operationIndex to 0, so a call with only id and clientId leaves all of them null.
        /// </summary>
        M365ContactSyncProperty GetCompanyM365contactsyncByIdProperty(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<M365ContactSyncProperty> GetCompanyM365contactsyncByIdPropertyWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same optional filter, ordering, field and paging arguments as the list calls,
        /// but returns one Count model instead of a list.
        /// </summary>
        Count GetCompanyM365contactsyncPropertyCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyM365contactsyncPropertyCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns a List&lt;M365ContactSyncProperty&gt; for a single int id, so the result is a
        /// list even when it holds one entry.
        /// </summary>
        List<M365ContactSyncProperty> GetCompanyM365contactsyncPropertyExcluded(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyExcludedWithHttpInfo(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<M365ContactSyncProperty> GetCompanyM365contactsyncPropertyIncluded(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyIncludedWithHttpInfo(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the model to create as a required argument after clientId, and returns the same
        /// M365ContactSyncProperty type it receives.
        /// </summary>
        M365ContactSyncProperty PostCompanyM365contactsyncProperty(string clientId, M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0);
        ApiResponse<M365ContactSyncProperty> PostCompanyM365contactsyncPropertyWithHttpInfo(string clientId, M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="M365ContactSyncPropertiesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IM365ContactSyncPropertiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task with no result, matching the void blocking form. Awaiting it is how
        /// a caller observes completion or a thrown exception.
        /// </summary>
        Task DeleteCompanyM365contactsyncPropertyAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyM365contactsyncPropertyWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes last and defaults to default(CancellationToken), which equals
        /// CancellationToken.None and can never be cancelled. Omitting it therefore leaves the call
        /// with no way to be cancelled by the caller.
        /// </summary>
        Task<M365ContactSyncProperty> GetCompanyM365contactsyncByIdPropertyAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncProperty>> GetCompanyM365contactsyncByIdPropertyWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyM365contactsyncPropertyCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyM365contactsyncPropertyCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyExcludedAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<M365ContactSyncProperty>>> GetCompanyM365contactsyncPropertyExcludedWithHttpInfoAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<M365ContactSyncProperty>> GetCompanyM365contactsyncPropertyIncludedAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<M365ContactSyncProperty>>> GetCompanyM365contactsyncPropertyIncludedWithHttpInfoAsync(string clientId, int id, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same argument order as the blocking create: clientId, then the model, then
        /// operationIndex, then the optional token.
        /// </summary>
        Task<M365ContactSyncProperty> PostCompanyM365contactsyncPropertyAsync(string clientId, M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<M365ContactSyncProperty>> PostCompanyM365contactsyncPropertyWithHttpInfoAsync(string clientId, M365ContactSyncProperty m365ContactSyncProperty, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="M365ContactSyncPropertiesApi"/>, blocking and async.
    /// </summary>
    public interface IM365ContactSyncPropertiesApi : IM365ContactSyncPropertiesApiSync, IM365ContactSyncPropertiesApiAsync
    {
    }
}
