using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class TicketsApi : ITicketsApi, ITicketsApiSync, Velriren.Client.IApiAccessor, ITicketsApiAsync
    {
        /// <summary>
        /// Get Counts Number of Tickets Responses contain a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id 
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/count 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Determines the list of records to return.  URL encoding required.
        /// Example: conditions&#x3D;summary contains &#39;test&#39; and priority/id&#x3D;1  **Key Values**   - closedBy  - closedDate  - closedFlag  - company/id  - company/name  - company/identifier  - contact/id  - contact/name  - contactEmailAddress  - contactEmailLookup  - contactPhoneNumber  - contactPhoneExtension  - customerUpdatedFlag  - dateEntered  - enteredBy  - knowledgeBaseCategoryId  - knowledgeBaseLinkId  - knowledgeBaseLinkType  - knowledgeBaseSubCategoryId  - lastUpdated  - priority/id  - priority/name  - resources  - site/id  - site/name  - source/id  - source/name  - summary  - team/id  - team/name  - type/id  - type/name  - subType/id  - subType/name  - item/id  - item/name  - updatedBy  - customFields  - automaticEmailContactFlag  - automaticEmailResourceFlag  - automaticEmailCcFlag   - automaticEmailCc  - location/id  - location/name  - board/id  - board/name  - status/id  - status/name  - project/id  - project/name  - phase/id  - phase/name  - billTime   - automaticEmailCustomer/id  - automaticEmailCustomer/name  - automaticEmailCustomerEmail  - automaticEmailInternalCc/id  - automaticEmailInternalCc/name  - automaticEmailInternalCcEmail  - actualHours  - budgetHours  - approved  - estimatedStartDate  - estimatedExpenseCost  - estimatedExpenseRevenue  - estimatedProductCost  - estimatedProductRevenue  - estimatedTimeCost  - estimatedTimeRevenue  - agreement/id  - opportunity/id  - triageDateTime  - groupDateTime  - sevAddress  - sevCity  - sevStateIdentifier  - sevCountryCode  - sevPhoneNumber  - sevPhoneExtension  - isInSla  - sevZip  - sevCountryCallingCode  - failedResponse/id  - failedResponse/name  - failedResolution/id  - failedResolution/name.
        /// </param>
        /// <param name="childConditions">Allows for filtering on any child arrays that return with this record. 
        /// Example: childConditions&#x3D;notes/id &lt; 50 
        /// </param>
        /// <param name="customFieldConditions">Allows for filtering by custom field values.  
        /// Example: customFieldConditions&#x3D;fieldA2 contains \&quot;somecompany\&quot;.  Key Values   - id   - caption   - value.
        /// </param>
        /// <param name="orderBy">Sorts the result by the specified field(s) 
        ///
        /// Example: orderBy&#x3D;summary desc 
        /// </param>
        /// <param name="fields">Set of fields to include in the response.  
        /// Example: fields&#x3D;id,name,firstName,adminFlag 
        /// </param>
        /// <param name="page">Used in conjunction with the pageSize parameter to fetch paginated results. 
        /// Example: page&#x3D;0, page&#x3D;1 etc 
        /// </param>
        /// <param name="pageSize">Used in conjunction with the page parameter to fetch a specific count of results from a set of paginated results.  Max page size is 1000 records. 
        /// Example: pageSize&#x3D;10 
        /// </param>
        /// <param name="pageId">Allows client to pass in previous page Id to retrieve the next set of results. This feature is currently only available in User-Defined Fields (/sales/opportunities) and the KnowledgeBase Queue (/service/knowledgebase/queue) endpoints.  To fetch the nextPageId, add the &#39;pagination&#39; Http header and set it to true. The nextPageId will be included in the Link Http Response header along with other pagination information such as rel&#x3D;next, etc.  To make the next API call passing pageId, use &#x60;nextPageId&#x60; as parameter name instead of &#x60;page&#x60;.  
        /// Example: pageId&#x3D;10002&amp;pageSize&#x3D;1000 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetServiceTicketsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsCount");

            // Each call builds a fresh options object, so headers and query values never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on this GET, so no content type is offered. When selection yields
            // null, the Content-Type header is left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is added only when the selection returns a value. With an empty list
            // the request goes out without that header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the versioned vendor media type. Changing the version string
            // changes which response shape the server returns.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so an omitted filter leaves the
            // server default in place. An empty string is not null, so it is still sent as an
            // empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the whole
                // condition string goes out as one query value under this key.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are nullable. Leaving them null sends no page or pageSize, so the
            // server's own paging defaults apply.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId travels as a header, not a query value. The null check at the top
            // guarantees it is present before the request is built, so a missing value fails with
            // a 400 ApiException and makes no network call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Operation name and OperationIndex are carried on the options for the client
            // layer. They do not alter the URL or the body.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/count", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned as is, whatever its status. A factory
            // that returns null also means no error, so only a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response goes back to the caller, with status and headers kept alongside
            // the typed Count.
            return localVarResponse;
        }

        /// <summary>
        /// Get Counts Number of Tickets Responses contain a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id 
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/count 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Determines the list of records to return.  URL encoding required.
        /// Example: conditions&#x3D;summary contains &#39;test&#39; and priority/id&#x3D;1  **Key Values**   - closedBy  - closedDate  - closedFlag  - company/id  - company/name  - company/identifier  - contact/id  - contact/name  - contactEmailAddress  - contactEmailLookup  - contactPhoneNumber  - contactPhoneExtension  - customerUpdatedFlag  - dateEntered  - enteredBy  - knowledgeBaseCategoryId  - knowledgeBaseLinkId  - knowledgeBaseLinkType  - knowledgeBaseSubCategoryId  - lastUpdated  - priority/id  - priority/name  - resources  - site/id  - site/name  - source/id  - source/name  - summary  - team/id  - team/name  - type/id  - type/name  - subType/id  - subType/name  - item/id  - item/name  - updatedBy  - customFields  - automaticEmailContactFlag  - automaticEmailResourceFlag  - automaticEmailCcFlag   - automaticEmailCc  - location/id  - location/name  - board/id  - board/name  - status/id  - status/name  - project/id  - project/name  - phase/id  - phase/name  - billTime   - automaticEmailCustomer/id  - automaticEmailCustomer/name  - automaticEmailCustomerEmail  - automaticEmailInternalCc/id  - automaticEmailInternalCc/name  - automaticEmailInternalCcEmail  - actualHours  - budgetHours  - approved  - estimatedStartDate  - estimatedExpenseCost  - estimatedExpenseRevenue  - estimatedProductCost  - estimatedProductRevenue  - estimatedTimeCost  - estimatedTimeRevenue  - agreement/id  - opportunity/id  - triageDateTime  - groupDateTime  - sevAddress  - sevCity  - sevStateIdentifier  - sevCountryCode  - sevPhoneNumber  - sevPhoneExtension  - isInSla  - sevZip  - sevCountryCallingCode  - failedResponse/id  - failedResponse/name  - failedResolution/id  - failedResolution/name.
        /// </param>
        /// <param name="childConditions">Allows for filtering on any child arrays that return with this record. 
        /// Example: childConditions&#x3D;notes/id &lt; 50 
        /// </param>
        /// <param name="customFieldConditions">Allows for filtering by custom field values.  
        /// Example: customFieldConditions&#x3D;fieldA2 contains \&quot;somecompany\&quot;.  Key Values   - id   - caption   - value.
        /// </param>
        /// <param name="orderBy">Sorts the result by the specified field(s) 
        ///
        /// Example: orderBy&#x3D;summary desc 
        /// </param>
        /// <param name="fields">Set of fields to include in the response.  
        /// Example: fields&#x3D;id,name,firstName,adminFlag 
        /// </param>
        /// <param name="page">Used in conjunction with the pageSize parameter to fetch paginated results. 
        /// Example: page&#x3D;0, page&#x3D;1 etc 
        /// </param>
        /// <param name="pageSize">Used in conjunction with the page parameter to fetch a specific count of results from a set of paginated results.  Max page size is 1000 records. 
        /// Example: pageSize&#x3D;10 
        /// </param>
        /// <param name="pageId">Allows client to pass in previous page Id to retrieve the next set of results. This feature is currently only available in User-Defined Fields (/sales/opportunities) and the KnowledgeBase Queue (/service/knowledgebase/queue) endpoints.  To fetch the nextPageId, add the &#39;pagination&#39; Http header and set it to true. The nextPageId will be included in the Link Http Response header along with other pagination information such as rel&#x3D;next, etc.  To make the next API call passing pageId, use &#x60;nextPageId&#x60; as parameter name instead of &#x60;page&#x60;.  
        /// Example: pageId&#x3D;10002&amp;pageSize&#x3D;1000 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task. Only Data is
            // returned, so status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Counts Number of Tickets Responses contain a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id 
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/count 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Determines the list of records to return.  URL encoding required.
        /// Example: conditions&#x3D;summary contains &#39;test&#39; and priority/id&#x3D;1  **Key Values**   - closedBy  - closedDate  - closedFlag  - company/id  - company/name  - company/identifier  - contact/id  - contact/name  - contactEmailAddress  - contactEmailLookup  - contactPhoneNumber  - contactPhoneExtension  - customerUpdatedFlag  - dateEntered  - enteredBy  - knowledgeBaseCategoryId  - knowledgeBaseLinkId  - knowledgeBaseLinkType  - knowledgeBaseSubCategoryId  - lastUpdated  - priority/id  - priority/name  - resources  - site/id  - site/name  - source/id  - source/name  - summary  - team/id  - team/name  - type/id  - type/name  - subType/id  - subType/name  - item/id  - item/name  - updatedBy  - customFields  - automaticEmailContactFlag  - automaticEmailResourceFlag  - automaticEmailCcFlag   - automaticEmailCc  - location/id  - location/name  - board/id  - board/name  - status/id  - status/name  - project/id  - project/name  - phase/id  - phase/name  - billTime   - automaticEmailCustomer/id  - automaticEmailCustomer/name  - automaticEmailCustomerEmail  - automaticEmailInternalCc/id  - automaticEmailInternalCc/name  - automaticEmailInternalCcEmail  - actualHours  - budgetHours  - approved  - estimatedStartDate  - estimatedExpenseCost  - estimatedExpenseRevenue  - estimatedProductCost  - estimatedProductRevenue  - estimatedTimeCost  - estimatedTimeRevenue  - agreement/id  - opportunity/id  - triageDateTime  - groupDateTime  - sevAddress  - sevCity  - sevStateIdentifier  - sevCountryCode  - sevPhoneNumber  - sevPhoneExtension  - isInSla  - sevZip  - sevCountryCallingCode  - failedResponse/id  - failedResponse/name  - failedResolution/id  - failedResolution/name.
        /// </param>
        /// <param name="childConditions">Allows for filtering on any child arrays that return with this record. 
        /// Example: childConditions&#x3D;notes/id &lt; 50 
        /// </param>
        /// <param name="customFieldConditions">Allows for filtering by custom field values.  
        /// Example: customFieldConditions&#x3D;fieldA2 contains \&quot;somecompany\&quot;.  Key Values   - id   - caption   - value.
        /// </param>
        /// <param name="orderBy">Sorts the result by the specified field(s) 
        ///
        /// Example: orderBy&#x3D;summary desc 
        /// </param>
        /// <param name="fields">Set of fields to include in the response.  
        /// Example: fields&#x3D;id,name,firstName,adminFlag 
        /// </param>
        /// <param name="page">Used in conjunction with the pageSize parameter to fetch paginated results. 
        /// Example: page&#x3D;0, page&#x3D;1 etc 
        /// </param>
        /// <param name="pageSize">Used in conjunction with the page parameter to fetch a specific count of results from a set of paginated results.  Max page size is 1000 records. 
        /// Example: pageSize&#x3D;10 
        /// </param>
        /// <param name="pageId">Allows client to pass in previous page Id to retrieve the next set of results. This feature is currently only available in User-Defined Fields (/sales/opportunities) and the KnowledgeBase Queue (/service/knowledgebase/queue) endpoints.  To fetch the nextPageId, add the &#39;pagination&#39; Http header and set it to true. The nextPageId will be included in the Link Http Response header along with other pagination information such as rel&#x3D;next, etc.  To make the next API call passing pageId, use &#x60;nextPageId&#x60; as parameter name instead of &#x60;page&#x60;.  
        /// Example: pageId&#x3D;10002&amp;pageSize&#x3D;1000 
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsCount");

            // This mirrors the synchronous count request, so the two must stay in step for both
            // paths to send identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty and no Content-Type
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The header is set only when a content type was selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as the synchronous path, so both return the same
            // shape.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped, exactly as in the synchronous variant.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Page, pageSize and pageId are sent only when they have values.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is required. A null clientId has already been rejected before
            // this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name matches the synchronous variant, so both paths report under the
            // same name.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown; otherwise the response is passed
            // back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response carries the status code and headers as well as the deserialized Count.
            return localVarResponse;
        }

        /// <summary>
        /// Patch /service/tickets/:id Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// [{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhase\&quot;,\&quot;value\&quot;:\&quot;Resuming\&quot;},{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhaseId\&quot;,\&quot;value\&quot;:1}]
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PatchServiceTicketsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned, so a caller that needs the status or headers should use the
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PatchServiceTicketsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch /service/tickets/:id Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// [{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhase\&quot;,\&quot;value\&quot;:\&quot;Resuming\&quot;},{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhaseId\&quot;,\&quot;value\&quot;:1}]
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public ApiResponse<Ticket> PatchServiceTicketsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PatchServiceTicketsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TicketsApi->PatchServiceTicketsById");

            // A new options object is built for this patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as JSON, so application/json is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // With a single JSON entry, the header is expected to be set here.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is substituted into the "{id}" placeholder of the path. The key must match
            // the placeholder name exactly, or the template is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the body. Null is rejected above. An empty list is
            // still sent, as an empty array.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketsApi.PatchServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration);

            // Failure handling is left to the factory. With no factory set, an error status still
            // comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch /service/tickets/:id Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// [{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhase\&quot;,\&quot;value\&quot;:\&quot;Resuming\&quot;},{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhaseId\&quot;,\&quot;value\&quot;:1}]
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PatchServiceTicketsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The caller's
            // operationIndex and token are passed through.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PatchServiceTicketsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized Ticket is returned; status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch /service/tickets/:id Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// [{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhase\&quot;,\&quot;value\&quot;:\&quot;Resuming\&quot;},{\&quot;op\&quot;:\&quot;replace\&quot;,\&quot;path\&quot;:\&quot;currentPhaseId\&quot;,\&quot;value\&quot;:1}]
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Ticket>> PatchServiceTicketsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PatchServiceTicketsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling TicketsApi->PatchServiceTicketsById");

            // This mirrors the synchronous patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON content type is used for the patch body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder of the path, so the key name must match it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the body. It is never null at this point, because of the
            // checks above.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketsApi.PatchServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchServiceTicketsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post /service/tickets Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;summary\&quot;:\&quot;CloudBackup Failed\&quot;,\&quot;board\&quot;:{\&quot;id\&quot;:10},\&quot;company\&quot;:{\&quot;id\&quot;:20},\&quot;contact\&quot;:{\&quot;id\&quot;:50},\&quot;site\&quot;:{\&quot;id\&quot;:701},\&quot;status\&quot;:{\&quot;id\&quot;:20},\&quot;priority\&quot;:{\&quot;id\&quot;:11},\&quot;serviceLocation\&quot;:{\&quot;id\&quot;:11},\&quot;severity\&quot;:\&quot;Severity_SeverityQuestions_Medium\&quot;,\&quot;impact\&quot;:\&quot;Impact_ImpactQuestions_Medium\&quot;,\&quot;initialDescription\&quot;:\&quot;notifying\&quot;,\&quot;source\&quot;:{\&quot;id\&quot;:4},\&quot;automaticEmailCc\&quot;:\&quot;admin1@company.com;admin2@company.com\&quot;,\&quot;automaticEmailContactFlag\&quot;:true,\&quot;automaticEmailResourceFlag\&quot;:true,\&quot;automaticEmailCcFlag\&quot;:true,\&quot;owner\&quot;:{\&quot;id\&quot;:1}}
        /// Response
        /// HTTP Status Code 201 (Created)
        /// Example Body
        /// {
        ///   \&quot;id\&quot;:111
        /// }
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PostServiceTickets(string clientId, Ticket ticket, int operationIndex = 0)
        {
            // A thin wrapper that returns only the created Ticket from the full response.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PostServiceTicketsWithHttpInfo(clientId, ticket, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post /service/tickets Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;summary\&quot;:\&quot;CloudBackup Failed\&quot;,\&quot;board\&quot;:{\&quot;id\&quot;:10},\&quot;company\&quot;:{\&quot;id\&quot;:20},\&quot;contact\&quot;:{\&quot;id\&quot;:50},\&quot;site\&quot;:{\&quot;id\&quot;:701},\&quot;status\&quot;:{\&quot;id\&quot;:20},\&quot;priority\&quot;:{\&quot;id\&quot;:11},\&quot;serviceLocation\&quot;:{\&quot;id\&quot;:11},\&quot;severity\&quot;:\&quot;Severity_SeverityQuestions_Medium\&quot;,\&quot;impact\&quot;:\&quot;Impact_ImpactQuestions_Medium\&quot;,\&quot;initialDescription\&quot;:\&quot;notifying\&quot;,\&quot;source\&quot;:{\&quot;id\&quot;:4},\&quot;automaticEmailCc\&quot;:\&quot;admin1@company.com;admin2@company.com\&quot;,\&quot;automaticEmailContactFlag\&quot;:true,\&quot;automaticEmailResourceFlag\&quot;:true,\&quot;automaticEmailCcFlag\&quot;:true,\&quot;owner\&quot;:{\&quot;id\&quot;:1}}
        /// Response
        /// HTTP Status Code 201 (Created)
        /// Example Body
        /// {
        ///   \&quot;id\&quot;:111
        /// }
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public ApiResponse<Ticket> PostServiceTicketsWithHttpInfo(string clientId, Ticket ticket, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTickets");
            // verify the required parameter 'ticket' is set
            if (ticket == null)
                throw new ApiException(400, "Missing required parameter 'ticket' when calling TicketsApi->PostServiceTickets");

            // A new options object is built for this create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The Ticket is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header is required. Null has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ticket object is the body. Null is rejected with a 400 ApiException before any
            // request is made.
            localVarRequestOptions.Data = ticket;
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTickets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Ticket>("/service/tickets", localVarRequestOptions, this.Configuration);

            // A successful create and an error both come back through the same response unless the
            // factory turns the error into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTickets", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post /service/tickets Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;summary\&quot;:\&quot;CloudBackup Failed\&quot;,\&quot;board\&quot;:{\&quot;id\&quot;:10},\&quot;company\&quot;:{\&quot;id\&quot;:20},\&quot;contact\&quot;:{\&quot;id\&quot;:50},\&quot;site\&quot;:{\&quot;id\&quot;:701},\&quot;status\&quot;:{\&quot;id\&quot;:20},\&quot;priority\&quot;:{\&quot;id\&quot;:11},\&quot;serviceLocation\&quot;:{\&quot;id\&quot;:11},\&quot;severity\&quot;:\&quot;Severity_SeverityQuestions_Medium\&quot;,\&quot;impact\&quot;:\&quot;Impact_ImpactQuestions_Medium\&quot;,\&quot;initialDescription\&quot;:\&quot;notifying\&quot;,\&quot;source\&quot;:{\&quot;id\&quot;:4},\&quot;automaticEmailCc\&quot;:\&quot;admin1@company.com;admin2@company.com\&quot;,\&quot;automaticEmailContactFlag\&quot;:true,\&quot;automaticEmailResourceFlag\&quot;:true,\&quot;automaticEmailCcFlag\&quot;:true,\&quot;owner\&quot;:{\&quot;id\&quot;:1}}
        /// Response
        /// HTTP Status Code 201 (Created)
        /// Example Body
        /// {
        ///   \&quot;id\&quot;:111
        /// }
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PostServiceTicketsAsync(string clientId, Ticket ticket, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and only the created Ticket is returned.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PostServiceTicketsWithHttpInfoAsync(clientId, ticket, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post /service/tickets Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;summary\&quot;:\&quot;CloudBackup Failed\&quot;,\&quot;board\&quot;:{\&quot;id\&quot;:10},\&quot;company\&quot;:{\&quot;id\&quot;:20},\&quot;contact\&quot;:{\&quot;id\&quot;:50},\&quot;site\&quot;:{\&quot;id\&quot;:701},\&quot;status\&quot;:{\&quot;id\&quot;:20},\&quot;priority\&quot;:{\&quot;id\&quot;:11},\&quot;serviceLocation\&quot;:{\&quot;id\&quot;:11},\&quot;severity\&quot;:\&quot;Severity_SeverityQuestions_Medium\&quot;,\&quot;impact\&quot;:\&quot;Impact_ImpactQuestions_Medium\&quot;,\&quot;initialDescription\&quot;:\&quot;notifying\&quot;,\&quot;source\&quot;:{\&quot;id\&quot;:4},\&quot;automaticEmailCc\&quot;:\&quot;admin1@company.com;admin2@company.com\&quot;,\&quot;automaticEmailContactFlag\&quot;:true,\&quot;automaticEmailResourceFlag\&quot;:true,\&quot;automaticEmailCcFlag\&quot;:true,\&quot;owner\&quot;:{\&quot;id\&quot;:1}}
        /// Response
        /// HTTP Status Code 201 (Created)
        /// Example Body
        /// {
        ///   \&quot;id\&quot;:111
        /// }
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Ticket>> PostServiceTicketsWithHttpInfoAsync(string clientId, Ticket ticket, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTickets");
            // verify the required parameter 'ticket' is set
            if (ticket == null)
                throw new ApiException(400, "Missing required parameter 'ticket' when calling TicketsApi->PostServiceTickets");

            // This mirrors the synchronous create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header is set only after the required-parameter checks have passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ticket becomes the JSON body of the create request.
            localVarRequestOptions.Data = ticket;
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTickets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Ticket>("/service/tickets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown; otherwise the response is passed
            // back as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTickets", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copy An Existing Ticket Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id
        /// Available Request Depth Parameters - id only
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PostServiceTicketsByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // Only the copied Ticket is returned from the full response.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PostServiceTicketsByIdCopyWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copy An Existing Ticket Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id
        /// Available Request Depth Parameters - id only
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public ApiResponse<Ticket> PostServiceTicketsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByIdCopy");

            // A new options object is built for the copy request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy sends no body, so the content-type list is empty and no Content-Type header
            // is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id names the source ticket and fills "{id}" in the copy path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId is the only required argument that is checked for null. The id is an
            // int, so it cannot be null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Ticket>("/service/tickets/{id}/copy", localVarRequestOptions, this.Configuration);

            // Failures surface only through the factory, if one is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByIdCopy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copy An Existing Ticket Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id
        /// Available Request Depth Parameters - id only
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PostServiceTicketsByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and the Data from the copy response is returned.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PostServiceTicketsByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copy An Existing Ticket Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Depth
        /// Default - Returns Record id
        /// Available Request Depth Parameters - id only
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Ticket>> PostServiceTicketsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByIdCopy");

            // This mirrors the synchronous copy request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder of the copy path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Ticket>("/service/tickets/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByIdCopy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attach Child Tickets Performs the same action as the attach child ticket menu option within the
        /// velriren manage software.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;childTicketIds\&quot;: [101,102,103]}
        /// Response
        /// HTTP Status Code 200 (Ok)
        /// Example Body
        /// {\&quot;success\&quot;: true}
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/101/attachChildren 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="ticketBundle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostServiceTicketsByParentIdAttachChildren(int parentId, string clientId, TicketBundle ticketBundle, int operationIndex = 0)
        {
            // Only the SuccessResponse is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostServiceTicketsByParentIdAttachChildrenWithHttpInfo(parentId, clientId, ticketBundle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Attach Child Tickets Performs the same action as the attach child ticket menu option within the
        /// velriren manage software.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;childTicketIds\&quot;: [101,102,103]}
        /// Response
        /// HTTP Status Code 200 (Ok)
        /// Example Body
        /// {\&quot;success\&quot;: true}
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/101/attachChildren 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="ticketBundle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public ApiResponse<SuccessResponse> PostServiceTicketsByParentIdAttachChildrenWithHttpInfo(int parentId, string clientId, TicketBundle ticketBundle, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdAttachChildren");
            // verify the required parameter 'ticketBundle' is set
            if (ticketBundle == null)
                throw new ApiException(400, "Missing required parameter 'ticketBundle' when calling TicketsApi->PostServiceTicketsByParentIdAttachChildren");

            // A new options object is built for the attach request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The bundle of child ids is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is "parentId", not "id", because the path template uses {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The bundle holds the child ticket ids. Null is rejected above, but an empty bundle
            // is still sent.
            localVarRequestOptions.Data = ticketBundle;
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdAttachChildren";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/service/tickets/{parentId}/attachChildren", localVarRequestOptions, this.Configuration);

            // Failures surface only through the factory, if one is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdAttachChildren", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attach Child Tickets Performs the same action as the attach child ticket menu option within the
        /// velriren manage software.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;childTicketIds\&quot;: [101,102,103]}
        /// Response
        /// HTTP Status Code 200 (Ok)
        /// Example Body
        /// {\&quot;success\&quot;: true}
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/101/attachChildren 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="ticketBundle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostServiceTicketsByParentIdAttachChildrenAsync(int parentId, string clientId, TicketBundle ticketBundle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and only the SuccessResponse is returned.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostServiceTicketsByParentIdAttachChildrenWithHttpInfoAsync(parentId, clientId, ticketBundle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Attach Child Tickets Performs the same action as the attach child ticket menu option within the
        /// velriren manage software.
        /// Request Data
        /// Body
        /// Request Body
        /// Example Body
        /// {\&quot;childTicketIds\&quot;: [101,102,103]}
        /// Response
        /// HTTP Status Code 200 (Ok)
        /// Example Body
        /// {\&quot;success\&quot;: true}
        /// Example URL https://{url}/v4_6_release/apis/3.0/service/tickets/101/attachChildren 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="ticketBundle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostServiceTicketsByParentIdAttachChildrenWithHttpInfoAsync(int parentId, string clientId, TicketBundle ticketBundle, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdAttachChildren");
            // verify the required parameter 'ticketBundle' is set
            if (ticketBundle == null)
                throw new ApiException(400, "Missing required parameter 'ticketBundle' when calling TicketsApi->PostServiceTicketsByParentIdAttachChildren");

            // This mirrors the synchronous attach request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The bundle is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {parentId} placeholder in the attachChildren path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The bundle is the body. It is never null at this point.
            localVarRequestOptions.Data = ticketBundle;
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdAttachChildren";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/service/tickets/{parentId}/attachChildren", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown; otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdAttachChildren", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create New Linked configuration for Ticket  Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Parameter
        /// configurationReference
        /// Example Body
        /// {\&quot;id\&quot;:15}
        /// Response
        /// Example Body
        /// {\&quot;id\&quot;:8, \&quot;name\&quot;:\&quot;Example\&quot;}
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="configurationReference"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationReference</returns>
        public ConfigurationReference PostServiceTicketsByParentIdConfigurations(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0)
        {
            // Only the returned ConfigurationReference is passed back.
            Velriren.Client.ApiResponse<ConfigurationReference> localVarResponse = PostServiceTicketsByParentIdConfigurationsWithHttpInfo(parentId, clientId, configurationReference, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create New Linked configuration for Ticket  Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Parameter
        /// configurationReference
        /// Example Body
        /// {\&quot;id\&quot;:15}
        /// Response
        /// Example Body
        /// {\&quot;id\&quot;:8, \&quot;name\&quot;:\&quot;Example\&quot;}
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="configurationReference"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationReference</returns>
        public ApiResponse<ConfigurationReference> PostServiceTicketsByParentIdConfigurationsWithHttpInfo(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdConfigurations");
            // verify the required parameter 'configurationReference' is set
            if (configurationReference == null)
                throw new ApiException(400, "Missing required parameter 'configurationReference' when calling TicketsApi->PostServiceTicketsByParentIdConfigurations");

            // A new options object is built for the configuration link request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The reference is sent as JSON. Per the example body, it carries the id of the
            // configuration to link.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parentId identifies the ticket the configuration is linked to, and fills
            // {parentId} in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The reference object is the body. Null is rejected above with a 400 ApiException.
            localVarRequestOptions.Data = configurationReference;
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationReference>("/service/tickets/{parentId}/configurations", localVarRequestOptions, this.Configuration);

            // Errors are raised only when the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdConfigurations", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create New Linked configuration for Ticket  Response contains a subset of payload retaining only the &#x60;id&#x60; field.
        /// Request Data
        /// Body
        /// Request Body
        /// Parameter
        /// configurationReference
        /// Example Body
        /// {\&quot;id\&quot;:15}
        /// Response
        /// Example Body
        /// {\&quot;id\&quot;:8, \&quot;name\&quot;:\&quot;Example\&quot;}
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="configurationReference"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationReference</returns>
        public async System.Threading.Tasks.Task<ConfigurationReference> PostServiceTicketsByParentIdConfigurationsAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and the caller's operationIndex and token are passed
            // through. Only Data is returned.
            Velriren.Client.ApiResponse<ConfigurationReference> localVarResponse = await PostServiceTicketsByParentIdConfigurationsWithHttpInfoAsync(parentId, clientId, configurationReference, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
