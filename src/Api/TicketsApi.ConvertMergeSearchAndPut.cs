using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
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
        /// Adds a configuration to a ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="configurationReference">configuration reference object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (ConfigurationReference)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConfigurationReference>> PostServiceTicketsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, ConfigurationReference configurationReference, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdConfigurations");
            // verify the required parameter 'configurationReference' is set
            if (configurationReference == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationReference' when calling TicketsApi->PostServiceTicketsByParentIdConfigurations");

            // A fresh options object per call keeps header and path collections from leaking
            // between concurrent requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // Only JSON is offered as a request content type, so the selector has one candidate to
            // choose from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The selector may return null, so the header is added only when a value comes back
            // and an empty Content-Type is never sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key must match the "{parentId}" placeholder in the route below, or the
            // placeholder stays unfilled. parentId is an int, so it needs no null check.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header rather than in the URL or body. It is the only
            // argument checked for null that is not part of the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The body is the reference object itself. It has already been checked for null, so
            // the request always carries a payload.
            localVarRequestOptions.Data = configurationReference;
            // The operation name follows the "Api.Method" pattern. Together with OperationIndex it
            // identifies this call to the client and configuration.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationReference>("/service/tickets/{parentId}/configurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checking for a configured factory first lets callers switch off exception mapping by
            // leaving ExceptionFactory null.
            if (ExceptionFactory != null)
            {
                // The factory sees every response before it is returned, so a non-null result here
                // turns a completed call into a thrown exception. When no factory is configured,
                // the response goes back as is and the caller must check its status.
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Convert a ticket into a project and project ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="convertToProject"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostServiceTicketsByParentIdConvert(int parentId, string clientId, ConvertToProject convertToProject, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostServiceTicketsByParentIdConvertWithHttpInfo(parentId, clientId, convertToProject, operationIndex);
            // Only the deserialized body is returned; status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Convert a ticket into a project and project ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="convertToProject"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostServiceTicketsByParentIdConvertWithHttpInfo(int parentId, string clientId, ConvertToProject convertToProject, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdConvert");
            // verify the required parameter 'convertToProject' is set
            if (convertToProject == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'convertToProject' when calling TicketsApi->PostServiceTicketsByParentIdConvert");

            // All request state is built in this object before the blocking call; nothing is
            // shared between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The same versioned vendor media type is requested as in the other ticket calls, so
            // all responses share one model version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null from the selector means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{parentId}" in the convert route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ConvertToProject object becomes the JSON body and cannot be null at this point.
            localVarRequestOptions.Data = convertToProject;

            // The operation name must stay in step with the method name, because it identifies
            // this call downstream.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdConvert";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/service/tickets/{parentId}/convert", localVarRequestOptions, this.Configuration);

            // The blocking Post has already returned; a non-null exception from the factory
            // replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdConvert", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, including any status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Convert a ticket into a project and project ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="convertToProject"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostServiceTicketsByParentIdConvertAsync(int parentId, string clientId, ConvertToProject convertToProject, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostServiceTicketsByParentIdConvertWithHttpInfoAsync(parentId, clientId, convertToProject, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is exposed; a response that carries no body yields whatever Data
            // holds.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Convert a ticket into a project and project ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="convertToProject"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SuccessResponse>> PostServiceTicketsByParentIdConvertWithHttpInfoAsync(int parentId, string clientId, ConvertToProject convertToProject, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdConvert");
            // verify the required parameter 'convertToProject' is set
            if (convertToProject == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'convertToProject' when calling TicketsApi->PostServiceTicketsByParentIdConvert");

            // New options per call keep concurrent async requests independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only if the selector returns one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the "{parentId}" placeholder in the convert route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ConvertToProject object is serialized as the request body.
            localVarRequestOptions.Data = convertToProject;

            // The operation name matches the sync variant, so both report under one name.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdConvert";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/service/tickets/{parentId}/convert", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call. Cancellation surfaces before this
            // point, from the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdConvert", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Merge two tickets together
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticketMerge"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostServiceTicketsByParentIdMerge(int parentId, string clientId, TicketMerge ticketMerge, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostServiceTicketsByParentIdMergeWithHttpInfo(parentId, clientId, ticketMerge, operationIndex);
            // Only the deserialized SuccessResponse is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merge two tickets together
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticketMerge"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostServiceTicketsByParentIdMergeWithHttpInfo(int parentId, string clientId, TicketMerge ticketMerge, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdMerge");
            // verify the required parameter 'ticketMerge' is set
            if (ticketMerge == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketMerge' when calling TicketsApi->PostServiceTicketsByParentIdMerge");

            // Options are built per call and are not reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only if a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId names the ticket the merge is addressed to and fills "{parentId}" in the
            // route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The TicketMerge payload carries the merge details as the JSON body.
            localVarRequestOptions.Data = ticketMerge;

            // The operation name identifies the merge call.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdMerge";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/service/tickets/{parentId}/merge", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdMerge", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Merge two tickets together
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticketMerge"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostServiceTicketsByParentIdMergeAsync(int parentId, string clientId, TicketMerge ticketMerge, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostServiceTicketsByParentIdMergeWithHttpInfoAsync(parentId, clientId, ticketMerge, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Merge two tickets together
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticketMerge"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SuccessResponse>> PostServiceTicketsByParentIdMergeWithHttpInfoAsync(int parentId, string clientId, TicketMerge ticketMerge, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsByParentIdMerge");
            // verify the required parameter 'ticketMerge' is set
            if (ticketMerge == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketMerge' when calling TicketsApi->PostServiceTicketsByParentIdMerge");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills "{parentId}" in the merge route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The merge payload is the request body.
            localVarRequestOptions.Data = ticketMerge;

            // The operation name is shared with the sync merge variant.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsByParentIdMerge";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/service/tickets/{parentId}/merge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory mapping runs once the awaited response is in.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsByParentIdMerge", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Performs a search using the supplied filter parameters. If no filters are specified, queries the full data set based on applicable record-level security.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="filterValues">your filter string
        /// 
        /// it must be an object that looks exactly like this format:
        /// 
        /// {
        ///   "filters": [
        ///    {
        ///      "key": "display",
        ///      "operator": "eq",
        ///      "value": "myexample"
        ///    },
        ///    {
        ///      "key": "network",
        ///      "operator": "eq",
        ///      "value": "test"
        ///    }
        ///  ]
        /// }</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Ticket&gt;</returns>
        public List<Ticket> PostServiceTicketsSearch(string clientId, FilterValues filterValues, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Ticket>> localVarResponse = PostServiceTicketsSearchWithHttpInfo(clientId, filterValues, operationIndex);
            // Data is the list of matching tickets as deserialized from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a search using the supplied filter parameters. If no filters are specified, queries the full data set based on applicable record-level security.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="filterValues">your filter string
        /// 
        /// it must be an object that looks exactly like this format:
        /// 
        /// {
        ///   "filters": [
        ///    {
        ///      "key": "display",
        ///      "operator": "eq",
        ///      "value": "myexample"
        ///    },
        ///    {
        ///      "key": "network",
        ///      "operator": "eq",
        ///      "value": "test"
        ///    }
        ///  ]
        /// }</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Ticket&gt;</returns>
        public Velriren.Client.ApiResponse<List<Ticket>> PostServiceTicketsSearchWithHttpInfo(string clientId, FilterValues filterValues, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsSearch");
            // verify the required parameter 'filterValues' is set
            if (filterValues == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'filterValues' when calling TicketsApi->PostServiceTicketsSearch");

            // Per-call options; the search has no path parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The search results are deserialized against the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The search route has no placeholders, so clientId as a header is the only non-body
            // parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // filterValues is required even though the endpoint accepts an empty filter set. To
            // search everything, pass an object with no filters rather than null.
            localVarRequestOptions.Data = filterValues;

            // The operation name identifies the search call.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsSearch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Ticket>>("/service/tickets/search", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory aborts the return of the results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsSearch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response with the ticket list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Performs a search using the supplied filter parameters. If no filters are specified, queries the full data set based on applicable record-level security.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="filterValues">your filter string
        /// 
        /// it must be an object that looks exactly like this format:
        /// 
        /// {
        ///   "filters": [
        ///    {
        ///      "key": "display",
        ///      "operator": "eq",
        ///      "value": "myexample"
        ///    },
        ///    {
        ///      "key": "network",
        ///      "operator": "eq",
        ///      "value": "test"
        ///    }
        ///  ]
        /// }</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of List&lt;Ticket&gt;</returns>
        public async System.Threading.Tasks.Task<List<Ticket>> PostServiceTicketsSearchAsync(string clientId, FilterValues filterValues, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Ticket>> localVarResponse = await PostServiceTicketsSearchWithHttpInfoAsync(clientId, filterValues, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the ticket list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a search using the supplied filter parameters. If no filters are specified, queries the full data set based on applicable record-level security.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="filterValues">your filter string
        /// 
        /// it must be an object that looks exactly like this format:
        /// 
        /// {
        ///   "filters": [
        ///    {
        ///      "key": "display",
        ///      "operator": "eq",
        ///      "value": "myexample"
        ///    },
        ///    {
        ///      "key": "network",
        ///      "operator": "eq",
        ///      "value": "test"
        ///    }
        ///  ]
        /// }</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (List&lt;Ticket&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Ticket>>> PostServiceTicketsSearchWithHttpInfoAsync(string clientId, FilterValues filterValues, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PostServiceTicketsSearch");
            // verify the required parameter 'filterValues' is set
            if (filterValues == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'filterValues' when calling TicketsApi->PostServiceTicketsSearch");

            // Per-call options for the async search.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The results are requested in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is the only header parameter besides the content headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The filter object is serialized as the search body; it cannot be null here.
            localVarRequestOptions.Data = filterValues;

            // The operation name is shared with the sync search variant.
            localVarRequestOptions.Operation = "TicketsApi.PostServiceTicketsSearch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Ticket>>("/service/tickets/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory mapping runs after the awaited search completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServiceTicketsSearch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updated a ticket by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Ticket</returns>
        public Ticket PutServiceTicketsById(int id, string clientId, Ticket ticket, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Ticket> localVarResponse = PutServiceTicketsByIdWithHttpInfo(id, clientId, ticket, operationIndex);
            // Data is the ticket as the service returns it after the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updated a ticket by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Ticket</returns>
        public Velriren.Client.ApiResponse<Ticket> PutServiceTicketsByIdWithHttpInfo(int id, string clientId, Ticket ticket, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PutServiceTicketsById");
            // verify the required parameter 'ticket' is set
            if (ticket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticket' when calling TicketsApi->PutServiceTicketsById");

            // Per-call options for the update.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The updated ticket is read back in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key here is "id", not "parentId", to match the "{id}" placeholder in the update
            // route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Ticket is sent as the PUT body.
            localVarRequestOptions.Data = ticket;

            // The operation name identifies the update call.
            localVarRequestOptions.Operation = "TicketsApi.PutServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown instead of returning the ticket.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updated a ticket by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Ticket</returns>
        public async System.Threading.Tasks.Task<Ticket> PutServiceTicketsByIdAsync(int id, string clientId, Ticket ticket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Ticket> localVarResponse = await PutServiceTicketsByIdWithHttpInfoAsync(id, clientId, ticket, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated ticket is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updated a ticket by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">ClientId which should be generated from the velriren developer partner portal</param>
        /// <param name="ticket"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Ticket)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ticket>> PutServiceTicketsByIdWithHttpInfoAsync(int id, string clientId, Ticket ticket, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->PutServiceTicketsById");
            // verify the required parameter 'ticket' is set
            if (ticket == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticket' when calling TicketsApi->PutServiceTicketsById");

            // Per-call options for the async update.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The ticket is read back in the pinned vendor version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills "{id}" in the update route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Ticket object is serialized as the PUT body.
            localVarRequestOptions.Data = ticket;

            // The operation name is shared with the sync update variant.
            localVarRequestOptions.Operation = "TicketsApi.PutServiceTicketsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Ticket>("/service/tickets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory mapping runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServiceTicketsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
