/*
 * Declares the blocking create, read, update and delete calls for communication types, matching
 * the awaitable interface call for call but without cancellation tokens. Each operation has a
 * plain form and a WithHttpInfo form returning ApiResponse of the same payload type. Every method
 * requires clientId and ends with operationIndex defaulting to 0. Reads add five optional strings
 * and three nullable paging integers, while writes take a body object or a list of patch
 * operations.
 */
using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Extends IApiAccessor just as the awaitable interface does, so one class can implement both
    /// and share those members.
    /// </summary>
    public interface ICommunicationTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so success is only the absence of an exception; the WithHttpInfo form
        /// returns ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteCompanyCommunicationTypesById(int id, string clientId, int operationIndex = 0);

        ApiResponse<Object> DeleteCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every query argument after clientId is optional, so a call with only clientId is valid
        /// at compile time.
        /// </summary>
        List<CommunicationType> GetCompanyCommunicationTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<CommunicationType>> GetCompanyCommunicationTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The integer id comes before clientId here, while the list call starts with clientId.
        /// </summary>
        CommunicationType GetCompanyCommunicationTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<CommunicationType> GetCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        List<Usage> GetCompanyCommunicationTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetCompanyCommunicationTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Signature and return type match the Usages call above exactly; only the name differs.
        /// </summary>
        List<Usage> GetCompanyCommunicationTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<List<Usage>> GetCompanyCommunicationTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Shares the list call's arguments, including paging, but returns a single Count.
        /// </summary>
        Count GetCompanyCommunicationTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        ApiResponse<Count> GetCompanyCommunicationTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a required List&lt;PatchOperation&gt; rather than a full object and returns
        /// the resulting CommunicationType.
        /// </summary>
        CommunicationType PatchCompanyCommunicationTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);

        ApiResponse<CommunicationType> PatchCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes no id and returns a CommunicationType; the body argument has no default.
        /// </summary>
        CommunicationType PostCompanyCommunicationTypes(string clientId, CommunicationType communicationType, int operationIndex = 0);

        ApiResponse<CommunicationType> PostCompanyCommunicationTypesWithHttpInfo(string clientId, CommunicationType communicationType, int operationIndex = 0);
        /// <summary>
        /// Put takes both the id and a complete CommunicationType body, unlike Patch, which takes
        /// operations.
        /// </summary>
        CommunicationType PutCompanyCommunicationTypesById(int id, string clientId, CommunicationType communicationType, int operationIndex = 0);

        ApiResponse<CommunicationType> PutCompanyCommunicationTypesByIdWithHttpInfo(int id, string clientId, CommunicationType communicationType, int operationIndex = 0);
    }
}
