/*
 * Declares the asynchronous update calls for ClosedInvoice records. One is a partial update taking
 * a list of PatchOperation and the other a full replacement taking a whole ClosedInvoice; each
 * returns a ClosedInvoice directly or inside ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    public interface IClosedInvoicesApiAsync : IApiAccessor {
        /// <summary>
        /// Both operations require id, clientId and a body; only operationIndex and the token have
        /// defaults.
        /// </summary>
        Task<ClosedInvoice> PatchFinanceClosedInvoicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ClosedInvoice>> PatchFinanceClosedInvoicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ClosedInvoice> PutFinanceClosedInvoicesByIdAsync(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ClosedInvoice>> PutFinanceClosedInvoicesByIdWithHttpInfoAsync(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
