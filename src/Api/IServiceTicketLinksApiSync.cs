/*
 * Declares the blocking operations on ServiceTicketLink records: delete, list, fetch by id, count,
 * patch, create and replace. These match IServiceTicketLinksApiAsync without the
 * CancellationToken. Each operation pairs a plain method with a WithHttpInfo method that returns
 * ApiResponse, and System is imported for the Object used in the delete response.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public interface IServiceTicketLinksApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void, so its plain form reports nothing, and
        /// DeleteServiceTicketLinksByIdWithHttpInfo is the one that returns an ApiResponse of
        /// Object.
        /// </summary>
        void DeleteServiceTicketLinksById(int id, string clientId, int operationIndex = 0);

        ApiResponse<Object> DeleteServiceTicketLinksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list, by-id and count reads share the optional filter, sort, field and paging
        /// arguments, which are all null by default.
        /// </summary>
        List<ServiceTicketLink> GetServiceTicketLinks(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<List<ServiceTicketLink>> GetServiceTicketLinksWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ServiceTicketLink GetServiceTicketLinksById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<ServiceTicketLink> GetServiceTicketLinksByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        Count GetServiceTicketLinksCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);

        ApiResponse<Count> GetServiceTicketLinksCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch sends a List of PatchOperation for one link and returns a ServiceTicketLink, while
        /// Put at the same id passes a whole ServiceTicketLink instead.
        /// </summary>
        ServiceTicketLink PatchServiceTicketLinksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<ServiceTicketLink> PatchServiceTicketLinksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post has no id argument, and the link to create is passed as serviceTicketLink.
        /// </summary>
        ServiceTicketLink PostServiceTicketLinks(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0);

        ApiResponse<ServiceTicketLink> PostServiceTicketLinksWithHttpInfo(string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0);
        /// <summary>
        /// Put requires both id and serviceTicketLink, and neither has a default.
        /// </summary>
        ServiceTicketLink PutServiceTicketLinksById(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0);

        ApiResponse<ServiceTicketLink> PutServiceTicketLinksByIdWithHttpInfo(int id, string clientId, ServiceTicketLink serviceTicketLink, int operationIndex = 0);
    }
}
