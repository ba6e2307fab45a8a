/*
 * Blocking versions of the two ClosedInvoice updates in IClosedInvoicesApiAsync: patch with a
 * PatchOperation list and put with a full ClosedInvoice. Each comes in plain and
 * ApiResponse-wrapped form and takes no CancellationToken.
 */
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IClosedInvoicesApiSync : IApiAccessor
    {
        ClosedInvoice PatchFinanceClosedInvoicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ClosedInvoice> PatchFinanceClosedInvoicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ClosedInvoice PutFinanceClosedInvoicesById(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0);
        ApiResponse<ClosedInvoice> PutFinanceClosedInvoicesByIdWithHttpInfo(int id, string clientId, ClosedInvoice closedInvoice, int operationIndex = 0);
    }
}
