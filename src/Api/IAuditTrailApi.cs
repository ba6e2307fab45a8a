/*
 * Declares read-only calls over AuditTrailEntry records: a list and a count, each in a plain and a
 * WithHttpInfo form, blocking and async, with IAuditTrailApi inheriting both sets. Unlike the
 * other interfaces in this namespace, both calls take four extra optional selectors, type, id,
 * deviceIdentifier and xrefRecId, ahead of the shared filter and paging parameters. No create,
 * update, delete or by-id call is declared.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AuditTrailApi"/>.
    /// </summary>
    public interface IAuditTrailApiSync : IApiAccessor
    {
        /// <summary>
        /// The id here is an optional int? that can be left null, unlike the required int id of the
        /// by-id calls elsewhere. Because type and deviceIdentifier are strings placed before
        /// conditions, a positional string after clientId binds to type, not conditions, so name
        /// the filter arguments.
        /// </summary>
        List<AuditTrailEntry> GetSystemAudittrail(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<AuditTrailEntry>> GetSystemAudittrailWithHttpInfo(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count takes exactly the list call's parameters, the four selectors included, so the same
        /// arguments give the size of a list request.
        /// </summary>
        Count GetSystemAudittrailCount(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetSystemAudittrailCountWithHttpInfo(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AuditTrailApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAuditTrailApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms keep the same 13 leading parameters and null defaults, then
        /// operationIndex and a CancellationToken that defaults to CancellationToken.None.
        /// </summary>
        Task<List<AuditTrailEntry>> GetSystemAudittrailAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<AuditTrailEntry>>> GetSystemAudittrailWithHttpInfoAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemAudittrailCountAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemAudittrailCountWithHttpInfoAsync(string clientId, string type = default, int? id = default, string deviceIdentifier = default, int? xrefRecId = default, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AuditTrailApi"/>, blocking and async.
    /// </summary>
    public interface IAuditTrailApi : IAuditTrailApiSync, IAuditTrailApiAsync
    {
    }
}
