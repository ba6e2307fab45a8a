/*
 * Declares the change-log calls of TicketChangeLogApi: one delete and one list read, each in a
 * blocking and an async form, with ITicketChangeLogApi joining both. The Task alias makes the bare
 * name Task here mean System.Threading.Tasks.Task even if another imported namespace has a type of
 * that name. System is imported for the Object in ApiResponse<Object>.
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
    /// The blocking calls of <see cref="TicketChangeLogApi"/>.
    /// </summary>
    public interface ITicketChangeLogApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only clientId and no id, so the signature names no single record. It returns
        /// nothing, while its WithHttpInfo twin returns ApiResponse&lt;Object&gt; because there is
        /// no typed body to hand back.
        /// </summary>
        void DeleteServiceTicketsChangelogs(string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteServiceTicketsChangelogsWithHttpInfo(string clientId, int operationIndex = 0);
        /// <summary>
        /// The optional arguments are written as default(string) and default(int?), which are both
        /// null, so they act the same as the = null defaults used in the other interfaces here.
        /// </summary>
        List<TicketChangeLog> GetServiceTicketsChangelogs(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<TicketChangeLog>> GetServiceTicketsChangelogsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TicketChangeLogApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITicketChangeLogApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task with no result, matching the void blocking form; awaiting it is how
        /// the caller observes completion or a thrown exception.
        /// </summary>
        Task DeleteServiceTicketsChangelogsAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceTicketsChangelogsWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TicketChangeLog>> GetServiceTicketsChangelogsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TicketChangeLog>>> GetServiceTicketsChangelogsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TicketChangeLogApi"/>, blocking and async.
    /// </summary>
    public interface ITicketChangeLogApi : ITicketChangeLogApiSync, ITicketChangeLogApiAsync
    {
    }
}
