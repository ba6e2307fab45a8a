/*
 * Declares the client contract for company configuration records as a blocking interface and a
 * Task-returning interface, joined by a third that inherits both, and all three also inherit
 * IApiAccessor. Each operation pairs a call that returns the model with a WithHttpInfo twin that
 * wraps the same type in ApiResponse<T>. Every call requires a clientId string and ends with
 * operationIndex = 0, and each async twin then adds cancellationToken = default. The optional
 * filter arguments here default to an explicit null, which means the same as default for string
 * and int?. An optional ManagedInformation argument sits on most write calls, and a
 * managedIdentifier filter appears only on the list and count reads.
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
    /// The blocking calls of <see cref="ConfigurationsApi"/>.
    /// </summary>
    public interface IConfigurationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only clientId and operationIndex, with no id or body, and returns a BulkResult
        /// model rather than nothing.
        /// </summary>
        BulkResult DeleteCompanyConfigurationsBulk(string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;BulkResult&gt;, the bulk-delete result in its wrapped form.
        /// </summary>
        ApiResponse<BulkResult> DeleteCompanyConfigurationsBulkWithHttpInfo(string clientId, int operationIndex = 0);
        /// <summary>
        /// Unlike the bulk delete, this single-record delete returns nothing. It needs an int id
        /// before clientId.
        /// </summary>
        void DeleteCompanyConfigurationsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Yields ApiResponse&lt;Object&gt; in place of void, as the other single-record deletes
        /// do.
        /// </summary>
        ApiResponse<Object> DeleteCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// managedIdentifier is the first optional argument, placed before conditions. A positional
        /// caller that puts a conditions string second would therefore fill managedIdentifier
        /// instead; naming the argument, as in conditions: "...", avoids that.
        /// </summary>
        List<CompanyConfiguration> GetCompanyConfigurations(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<CompanyConfiguration>> GetCompanyConfigurationsWithHttpInfo(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-record read has no managedIdentifier, so its positional order begins with
        /// conditions after clientId, unlike the list and count reads.
        /// </summary>
        CompanyConfiguration GetCompanyConfigurationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> GetCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns plain object, so callers get no typed model and must inspect or cast the runtime
        /// value themselves.
        /// </summary>
        object GetCompanyConfigurationsByIdQuickAccessCount(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Wraps that untyped result as ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same arguments as the list read, managedIdentifier included, and returns a Count
        /// model.
        /// </summary>
        Count GetCompanyConfigurationsCount(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyConfigurationsCountWithHttpInfo(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// managedInformation is optional but comes before operationIndex. To pass an
        /// operationIndex by position, a caller must first pass managedInformation, or null, or
        /// else name operationIndex.
        /// </summary>
        CompanyConfiguration PatchCompanyConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, ManagedInformation managedInformation = null, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> PatchCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, ManagedInformation managedInformation = null, int operationIndex = 0);
        /// <summary>
        /// This ChangeType patch takes the same id and patch list as the patch above, but it has no
        /// managedInformation argument.
        /// </summary>
        CompanyConfiguration PatchCompanyConfigurationsByIdChangeType(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> PatchCompanyConfigurationsByIdChangeTypeWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// A null managedInformation is the default, so callers may leave it out. The
        /// CompanyConfiguration body is required.
        /// </summary>
        CompanyConfiguration PostCompanyConfigurations(string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> PostCompanyConfigurationsWithHttpInfo(string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        /// <summary>
        /// Takes a List&lt;CompanyConfiguration&gt; body instead of a single record. It is
        /// optional-argument compatible with the single post, so only the type of the body tells
        /// the two calls apart.
        /// </summary>
        CompanyConfiguration PostCompanyConfigurationsBulk(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> PostCompanyConfigurationsBulkWithHttpInfo(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        /// <summary>
        /// Has the same argument shape as the bulk post. Only the method name separates the put
        /// form from the post form.
        /// </summary>
        CompanyConfiguration PutCompanyConfigurationsBulk(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        ApiResponse<CompanyConfiguration> PutCompanyConfigurationsBulkWithHttpInfo(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        /// <summary>
        /// Takes a whole CompanyConfiguration plus optional managedInformation, whereas the patch
        /// call takes a List&lt;PatchOperation&gt;.
        /// </summary>
        CompanyConfiguration PutCompanyConfigurationsById(int id, string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;CompanyConfiguration&gt;, the wrapped form of the single put.
        /// </summary>
        ApiResponse<CompanyConfiguration> PutCompanyConfigurationsByIdWithHttpInfo(int id, string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token follows operationIndex, so a call such as
        /// DeleteCompanyConfigurationsBulkAsync(clientId, cancellationToken: ct) keeps
        /// operationIndex at 0.
        /// </summary>
        Task<BulkResult> DeleteCompanyConfigurationsBulkAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<BulkResult>> DeleteCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a non-generic Task, matching the void blocking delete.
        /// </summary>
        Task DeleteCompanyConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keeps managedIdentifier in the same slot as the blocking list read, right after
        /// clientId.
        /// </summary>
        Task<List<CompanyConfiguration>> GetCompanyConfigurationsAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyConfiguration>>> GetCompanyConfigurationsWithHttpInfoAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same tail as the blocking single-record read and likewise has no
        /// managedIdentifier.
        /// </summary>
        Task<CompanyConfiguration> GetCompanyConfigurationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> GetCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaiting this yields object, so callers must cast the result just as they do with the
        /// blocking form.
        /// </summary>
        Task<object> GetCompanyConfigurationsByIdQuickAccessCountAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GetCompanyConfigurationsByIdQuickAccessCountWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same arguments as the async list read and yields a Count model.
        /// </summary>
        Task<Count> GetCompanyConfigurationsCountAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyConfigurationsCountWithHttpInfoAsync(string clientId, string managedIdentifier = null, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The optional arguments come in this order: managedInformation, operationIndex,
        /// cancellationToken. Name them when skipping any of the earlier ones.
        /// </summary>
        Task<CompanyConfiguration> PatchCompanyConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> PatchCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has no managedInformation, so the token comes right after operationIndex.
        /// </summary>
        Task<CompanyConfiguration> PatchCompanyConfigurationsByIdChangeTypeAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> PatchCompanyConfigurationsByIdChangeTypeWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The body is required, and managedInformation stays optional and defaults to null.
        /// </summary>
        Task<CompanyConfiguration> PostCompanyConfigurationsAsync(string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> PostCompanyConfigurationsWithHttpInfoAsync(string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a list body. Apart from the token, its arguments match the blocking bulk post.
        /// </summary>
        Task<CompanyConfiguration> PostCompanyConfigurationsBulkAsync(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> PostCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same shape as the async bulk post. Only the method name selects the put.
        /// </summary>
        Task<CompanyConfiguration> PutCompanyConfigurationsBulkAsync(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyConfiguration>> PutCompanyConfigurationsBulkWithHttpInfoAsync(string clientId, List<CompanyConfiguration> companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires id, clientId and body, and everything after them is optional.
        /// </summary>
        Task<CompanyConfiguration> PutCompanyConfigurationsByIdAsync(int id, string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Ends the async set. It mirrors the blocking WithHttpInfo put, with the token added.
        /// </summary>
        Task<ApiResponse<CompanyConfiguration>> PutCompanyConfigurationsByIdWithHttpInfoAsync(int id, string clientId, CompanyConfiguration companyConfiguration, ManagedInformation managedInformation = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationsApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationsApi : IConfigurationsApiSync, IConfigurationsApiAsync
    {
    }
}
