using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class TicketsApi : ITicketsApi
    {
        /// <summary>
        /// Returns configurations for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Configuration record id for the current service ticket.</param>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationReference</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationReference>> GetServiceTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurationsById");

            // A new options object is built on every call, so no header, path value or query value
            // carries over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type candidates are listed because this GET sends no body. The header
            // below is added only if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is set only on a non-null result. An empty candidate list must not turn
            // into an empty header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept entry is a vendor media type with a version parameter. Changing
            // that string changes which representation is requested, and the model types have to
            // match whatever comes back.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route puts parentId first even though the signature takes id first. Both are
            // int, so a swapped pair still compiles and requests another record. With parentId 7
            // and id 3 the request goes to /service/tickets/7/configurations/3, where 3 is the
            // configuration record and 7 the ticket.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the {parentId} placeholder. The key has to be spelled exactly as in
            // the route template, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only null leaves a filter out. An empty string passes this check and is sent as an
            // empty query value, which is not the same as leaving the filter off.
            if (conditions != null)
            {
                // The parameter name is passed as a literal string, so renaming the C# argument
                // does not rename the query key the server sees.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are each added on their own. Nothing here requires page
            // and pageSize together or keeps pageId from being sent with them, so the server
            // decides what a partial or mixed set means.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is meant to carry the value of a previous response's pageid header, so it
            // comes from a WithHttpInfo call, not from page arithmetic.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId was checked for null at the top, so every request that gets this far
            // carries the header. An empty string passes that check and is sent as an empty header
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is a plain literal in "TicketsApi.<operation>" form. Renaming the
            // method does not update it, so anything keyed on it keeps the old name.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationReference>("/service/tickets/{parentId}/configurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method never turns an error status into an
            // exception. The response is returned as received, and the caller has to check its
            // status before trusting Data.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the "TicketsApi." prefix set
                // on Operation above. Code that matches on either string has to use the matching
                // form.
                var exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurationsById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The whole response goes back, with status code, headers and Data. That keeps the
            // pageid header available for the next pageId request.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the number of configurations for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdConfigurationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The plain form returns only Data and drops the status code and response headers.
            // That includes the pageid header that the next pageId request needs, so callers
            // paging that way must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdConfigurationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The value is whatever the client deserialized from the body. This wrapper adds no
            // check of its own on status or content.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the number of configurations for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketsByParentIdConfigurationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurationsCount");

            // A fresh options object per call means concurrent synchronous calls on the same
            // TicketsApi share no per-request state here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count route is also a bodiless GET, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Content-Type is added only when the selection returns a value, as in every call in
            // this file.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept media type here must stay in step with the one in the async twin, or the
            // two forms could request different representations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route takes only parentId. With parentId 12 it becomes
            // /service/tickets/12/configurations/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count call still accepts and forwards every optional parameter of a list call,
            // including orderBy, fields and paging, and passes each unchanged.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page is forwarded as given. Zero or negative values are not rejected here and reach
            // the server as they are.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query values, but header and query
            // collections are separate, so the order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This Operation string must match the async twin's, so both forms of the count call
            // report the same operation.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/configurations/count", localVarRequestOptions, this.Configuration);
            // The synchronous client call takes no cancellation token, so once started this
            // request cannot be cancelled from this method.
            if (ExceptionFactory != null)
            {
                // An exception from the factory is thrown in place of returning the response. A
                // null result means the factory accepted the response.
                var exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the count can read headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the number of configurations for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdConfigurationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the rest of this method does not resume on the caller's
            // synchronization context. Nothing after the await depends on that context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdConfigurationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Status and headers stay with the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the number of configurations for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsByParentIdConfigurationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurationsCount");

            // The async form builds its own options object in the same way, so the two forms send
            // identical requests for identical arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is bound in the path. Optional values never become path segments.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty conditions string is still sent. Only null drops it.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The null check at the top guarantees this header on every request that is sent, sync
            // or async.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Operation string as the sync count form, so both report as one operation.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/{parentId}/configurations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error response is returned to the caller like a success, so
            // Data may not hold a usable Count.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory leaves out the class prefix used on Operation.
                var exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurationsCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned so the caller can inspect status and headers after the
            // await.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an unfiltered list of documents attached to a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DocumentReference&gt;</returns>
        public List<DocumentReference> GetServiceTicketsByParentIdDocuments(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The plain documents call returns only the list. To continue with pageId, call the
            // WithHttpInfo form and read the pageid header.
            Velriren.Client.ApiResponse<List<DocumentReference>> localVarResponse = GetServiceTicketsByParentIdDocumentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list is handed back as deserialized, and this wrapper adds nothing to it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an unfiltered list of documents attached to a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DocumentReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<DocumentReference>> GetServiceTicketsByParentIdDocumentsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdDocuments");

            // A new options object per call keeps one documents request's filters from leaking
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With parentId 12 the documents route becomes /service/tickets/12/documents.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null, so passing null and omitting the argument
            // produce the same request.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page and pageSize are forwarded separately, and one can be sent without the other.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is guaranteed non-null here by the guard at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string must match the async documents form.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DocumentReference>>("/service/tickets/{parentId}/documents", localVarRequestOptions, this.Configuration);
            // When the factory is unset, a failed documents request comes back as a response
            // rather than an exception.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the "TicketsApi." prefix.
                var exception = ExceptionFactory("GetServiceTicketsByParentIdDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the pageid header reaches the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an unfiltered list of documents attached to a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DocumentReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<DocumentReference>> GetServiceTicketsByParentIdDocumentsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, and only Data is returned after it.
            Velriren.Client.ApiResponse<List<DocumentReference>> localVarResponse = await GetServiceTicketsByParentIdDocumentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an unfiltered list of documents attached to a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DocumentReference>>> GetServiceTicketsByParentIdDocumentsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdDocuments");

            // The async documents form builds its options separately but in the same order as the
            // sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path value for the documents route is parentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header goes on every request that gets past the null guard.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Operation string as the sync documents form.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdDocuments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DocumentReference>>("/service/tickets/{parentId}/documents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetServiceTicketsByParentIdDocuments", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The whole response is returned, including headers needed for pageId paging.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the number of documents attached a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdDocumentsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The plain documents count returns only Data. Status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdDocumentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the number of documents attached a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketsByParentIdDocumentsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdDocumentsCount");

            // A fresh options object per call, as in every operation here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With parentId 12 the documents count route becomes
            // /service/tickets/12/documents/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is non-null here because of the guard at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string is shared with the async documents count form.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdDocumentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/documents/count", localVarRequestOptions, this.Configuration);
            // The synchronous client call takes no cancellation token, so this request cannot be
            // cancelled from here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetServiceTicketsByParentIdDocumentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the number of documents attached a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdDocumentsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only Data
            // is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdDocumentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the number of documents attached a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsByParentIdDocumentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdDocumentsCount");

            // The async documents count form builds its own options object, matching the sync form
            // field for field.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path value for the documents count route is parentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is present on every request that passes the null guard.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same Operation string as the sync documents count form.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdDocumentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/{parentId}/documents/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetServiceTicketsByParentIdDocumentsCount", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The whole response is returned so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an unfiltered list of products available for a specific service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent record id.</param>
        /// <param name="clientId">Client Id</param>
        /// <param name="conditions">Definition of filter parameters. Note that properties on child schema types aren&#39;t supported. Paging and customfield filtering support differs on each endpoint and is documented accordingly. (optional)</param>
        /// <param name="childConditions">Allows setting values for properties of collection types. Comma separated list of multiple conditions which is ANDed. Example: childconditions&#x3D;emails/email eq &#39;test@test.com&#39; and entryMethod/id eq 2, phoneNumbers/id eq 3 (optional)</param>
        /// <param name="customFieldConditions">Allows setting values for custom fields. Comma separated list of multiple conditions which is ANDed. Example: customFieldConditions&#x3D;caption eq &#39;test&#39; and value eq &#39;test2&#39; (optional)</param>
        /// <param name="orderBy">Collection field name(dir) to order by. Sort direction of ‘asc’ or ‘desc’ may be specified after a space following the field name. May include multiple fields comma delimited (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify the range of results being returned. (optional)</param>
        /// <param name="pageSize">Used in combination with page to specify the range of results being returned (optional)</param>
        /// <param name="pageId">On endpoints that support it this parameter may be used to page through large data sets. Simply pass the value of the pageid response header back into this parameter.  See the Developer Center Overview for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductReference&gt;</returns>
        public List<ProductReference> GetServiceTicketsByParentIdProducts(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The plain products call returns only the list, so the pageid header for pageId
            // paging is dropped.
            Velriren.Client.ApiResponse<List<ProductReference>> localVarResponse = GetServiceTicketsByParentIdProductsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list is returned as deserialized, with nothing added by this wrapper.
            return localVarResponse.Data;
        }
    }
}
