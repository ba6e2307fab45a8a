/*
 * Declares the create, read, update and delete client contract for address formats. It is split
 * into a blocking interface and a task-based interface, and IAddressFormatsApi inherits both. The
 * reads share one shape: a required clientId, eight optional arguments defaulting to null, and
 * operationIndex defaulting to 0. The writes carry either a whole AddressFormat, for post and put,
 * or a List<PatchOperation>, for patch. The Task alias binds the bare name Task to
 * System.Threading.Tasks.Task, because a using alias takes precedence over a same-named type from
 * the imported namespaces.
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
    /// The blocking calls of <see cref="AddressFormatsApi"/>.
    /// </summary>
    public interface IAddressFormatsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete has no result, so the plain form is void and only the WithHttpInfo form returns
        /// something, typed ApiResponse&lt;Object&gt;. It takes only id, clientId and
        /// operationIndex, none of the optional reading arguments.
        /// </summary>
        void DeleteCompanyAddressFormatsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// This file writes = null where sibling interfaces write default(string). Both are the
        /// same null value, so callers see identical defaults.
        /// </summary>
        List<AddressFormat> GetCompanyAddressFormats(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<AddressFormat>> GetCompanyAddressFormatsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-record read still accepts page, pageSize and pageId. Its signature therefore
        /// matches the list read except for the leading int id.
        /// </summary>
        AddressFormat GetCompanyAddressFormatsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<AddressFormat> GetCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the list read's arguments but returns the Count model.
        /// </summary>
        Count GetCompanyAddressFormatsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyAddressFormatsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// For patch, the body is a List&lt;PatchOperation&gt; rather than an AddressFormat. It has
        /// no default, so a list argument is always required at the call site.
        /// </summary>
        AddressFormat PatchCompanyAddressFormatsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<AddressFormat> PatchCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and the AddressFormat body, and it returns an
        /// AddressFormat.
        /// </summary>
        AddressFormat PostCompanyAddressFormats(string clientId, AddressFormat addressFormat, int operationIndex = 0);
        ApiResponse<AddressFormat> PostCompanyAddressFormatsWithHttpInfo(string clientId, AddressFormat addressFormat, int operationIndex = 0);
        /// <summary>
        /// Put takes both an id and a whole AddressFormat. The id argument and any id inside the
        /// model are separate values, and nothing in this signature ties them together.
        /// </summary>
        AddressFormat PutCompanyAddressFormatsById(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0);
        ApiResponse<AddressFormat> PutCompanyAddressFormatsByIdWithHttpInfo(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AddressFormatsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAddressFormatsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task, matching the void sync delete, so awaiting it yields no
        /// value.
        /// </summary>
        Task DeleteCompanyAddressFormatsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every async read ends with operationIndex and then cancellationToken. Passing a token
        /// while leaving operationIndex at 0 therefore needs a named argument.
        /// </summary>
        Task<List<AddressFormat>> GetCompanyAddressFormatsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AddressFormat>>> GetCompanyAddressFormatsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<AddressFormat> GetCompanyAddressFormatsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AddressFormat>> GetCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyAddressFormatsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyAddressFormatsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch: the same id, clientId and List&lt;PatchOperation&gt; as the sync form, with
        /// the token appended.
        /// </summary>
        Task<AddressFormat> PatchCompanyAddressFormatsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AddressFormat>> PatchCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post: the parameters mirror the sync form, and the result is awaited as
        /// AddressFormat.
        /// </summary>
        Task<AddressFormat> PostCompanyAddressFormatsAsync(string clientId, AddressFormat addressFormat, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AddressFormat>> PostCompanyAddressFormatsWithHttpInfoAsync(string clientId, AddressFormat addressFormat, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put: id and the full model are still both required.
        /// </summary>
        Task<AddressFormat> PutCompanyAddressFormatsByIdAsync(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put, wrapped in ApiResponse&lt;AddressFormat&gt;.
        /// </summary>
        Task<ApiResponse<AddressFormat>> PutCompanyAddressFormatsByIdWithHttpInfoAsync(int id, string clientId, AddressFormat addressFormat, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AddressFormatsApi"/>, blocking and async.
    /// </summary>
    public interface IAddressFormatsApi : IAddressFormatsApiSync, IAddressFormatsApiAsync
    {
    }
}
