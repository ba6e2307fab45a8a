/*
 * Declares the blocking read of all ServiceTicketNote records under one parentId, returned as a
 * List or, through the WithHttpInfo form, inside ApiResponse.
 */
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IServiceTicketNotesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the same arguments as the async version except cancellationToken, and only
        /// parentId and clientId are required.
        /// </summary>
        List<ServiceTicketNote> GetServiceTicketsByParentIdAllNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<ServiceTicketNote>> GetServiceTicketsByParentIdAllNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
    }
}
