/*
 * Declares the calls for reading and changing portal security level records, split into a blocking
 * interface, an async interface and a combined interface that only inherits the other two. Each
 * operation comes in two forms. The plain form returns the model itself, and the WithHttpInfo form
 * takes identical arguments but returns the model wrapped in ApiResponse<T>. The reads share one
 * set of optional query arguments and differ in whether they take an id and whether they return a
 * list, one record or a Count. The writes are a patch that takes a list of PatchOperation and a
 * put that takes a whole PortalSecurityLevel.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="PortalSecurityLevelsApi"/>.
    /// </summary>
    public interface IPortalSecurityLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional arguments use "= default", which for string and int? is null. Leaving out
        /// conditions, orderBy or page therefore passes null, not an empty string or 0. Because
        /// page, pageSize and pageId are nullable, leaving them out is distinct from passing 0.
        /// Only clientId has no default; operationIndex is a plain int that defaults to 0.
        /// </summary>
        List<PortalSecurityLevel> GetCompanyPortalSecurityLevels(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the arguments of the plain list call, so a caller can switch between the
        /// two without changing its argument list; only the return type changes, to
        /// ApiResponse&lt;List&lt;PortalSecurityLevel&gt;&gt;.
        /// </summary>
        ApiResponse<List<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// The by-id read puts id first, then clientId, then repeats the whole optional query set
        /// of the list call, page and pageSize included, even though it returns a single
        /// PortalSecurityLevel.
        /// </summary>
        PortalSecurityLevel GetCompanyPortalSecurityLevelsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<PortalSecurityLevel> GetCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count, not a list, yet accepts the same optional arguments as the list call,
        /// so one argument set (for example conditions with page 2 and pageSize 25) can be passed
        /// unchanged to both.
        /// </summary>
        Count GetCompanyPortalSecurityLevelsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyPortalSecurityLevelsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch requires id, clientId and a List&lt;PatchOperation&gt;, none of which has a
        /// default. Unlike the reads it takes no query arguments.
        /// </summary>
        PortalSecurityLevel PatchCompanyPortalSecurityLevelsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PortalSecurityLevel> PatchCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Put has the same id and clientId order as patch and differs only in its body: a whole
        /// PortalSecurityLevel instead of a list of operations.
        /// </summary>
        PortalSecurityLevel PutCompanyPortalSecurityLevelsById(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0);
        ApiResponse<PortalSecurityLevel> PutCompanyPortalSecurityLevelsByIdWithHttpInfo(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PortalSecurityLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPortalSecurityLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Matches the blocking list call argument for argument, with the CancellationToken
        /// appended after operationIndex. Because both trailing arguments have defaults, a
        /// positional call must supply operationIndex before it can pass a token; otherwise the
        /// token has to be named.
        /// </summary>
        Task<List<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PortalSecurityLevel>>> GetCompanyPortalSecurityLevelsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<PortalSecurityLevel> GetCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecurityLevel>> GetCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyPortalSecurityLevelsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyPortalSecurityLevelsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch yields Task&lt;PortalSecurityLevel&gt;, and its WithHttpInfoAsync twin
        /// yields the same model inside ApiResponse&lt;T&gt;.
        /// </summary>
        Task<PortalSecurityLevel> PatchCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecurityLevel>> PatchCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking put, this requires the whole PortalSecurityLevel body; only
        /// operationIndex and the token may be left out.
        /// </summary>
        Task<PortalSecurityLevel> PutCompanyPortalSecurityLevelsByIdAsync(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PortalSecurityLevel>> PutCompanyPortalSecurityLevelsByIdWithHttpInfoAsync(int id, string clientId, PortalSecurityLevel portalSecurityLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PortalSecurityLevelsApi"/>, blocking and async.
    /// </summary>
    public interface IPortalSecurityLevelsApi : IPortalSecurityLevelsApiSync, IPortalSecurityLevelsApiAsync
    {
    }
}
