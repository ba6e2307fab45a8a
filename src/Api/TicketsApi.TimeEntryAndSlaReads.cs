using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public partial class TicketsApi : ITicketsApi, ITicketsApiSync, Velriren.Client.IApiAccessor, ITicketsApiAsync
    {
        /// <summary>
        /// Asynchronous count of the schedule entries on ticket parentId. It returns the whole
        /// ApiResponse, so the status code and headers stay visible next to the Count body. The
        /// cancellation token reaches only the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceTicketsByParentIdScheduleentriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected, and the check runs before any header or query value is
                // built, so no request goes out. The 400 code makes this local failure look like a
                // bad request to callers that branch on ErrorCode. Every wrapper that delegates
                // here inherits the same check.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdScheduleentriesCount");
            }

            // One RequestOptions is built per call and gathers the header, path and query values
            // below. The 'parentId' key added to PathParameters must be spelled like the
            // {parentId} placeholder in the request path, since that is the name the template
            // uses.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body. The Content-Type header is added
            // below only if the selector still returns a value for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

                // Accept names the vendor media type with a version parameter. Every method in
                // this class sends the same string; change them together so list, count, blocking
                // and asynchronous calls all ask for the same response format.
                var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }
            // constructs the path and path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            
            // construct the query parameters
            if (conditions != null)
            {
                // Each optional filter is sent only when non-null, so an omitted one leaves the
                // choice to the server. Any non-null string is sent as given, without local
                // checks.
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
                // A count still forwards orderBy. Ordering cannot change a count, but the value is
                // passed through as given rather than dropped.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is forwarded too, even though the body here is parsed as a Count.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page, pageSize and pageId are nullable ints; null leaves them out. Zero or
                // negative values are not checked here and reach the server as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is sent alongside page and pageSize if all are supplied. Nothing here
                // makes them exclusive, so the server decides which paging applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // clientId travels as a header, not as a query value. It was checked for null at the
            // top, so it is never null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation is 'TicketsApi.' plus the call name without the WithHttpInfo or Async
            // suffix. All four variants of one call therefore share the same value; keep them
            // matching if a method is renamed.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdScheduleentriesCount";
            // operationIndex is passed through from the caller unchanged; it defaults to 0 in
            // every signature.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/tickets/{parentId}/scheduleentries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code. An
            // error status then reaches the caller only through the ApiResponse, and nothing is
            // thrown for it here.
            if (ExceptionFactory != null)
            {
                // The factory is given the bare operation name, without the 'TicketsApi.' prefix
                // that Operation carries above. Code keyed on one form will not match the other.
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdScheduleentriesCount", localVarResponse);
                // A null result means the factory accepted this response, and it is returned as
                // is. Any non-null exception is thrown in place of returning.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeEntryReference&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.TimeEntryReference> GetServiceTicketsByParentIdTimeentries(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking list of the time entries on ticket parentId. The null check, request
            // building and sending all happen in the WithHttpInfo variant.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>> localVarResponse = GetServiceTicketsByParentIdTimeentriesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Call the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeEntryReference&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>> GetServiceTicketsByParentIdTimeentriesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Same null-only check and message as the asynchronous variant, so the error reads
                // the same whichever variant was called.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdTimeentries");
            }

            // The 'parentId' path key below must match the {parentId} placeholder in the time
            // entries path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on a GET, so no content types are offered and Content-Type is normally left
            // out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Same versioned Accept value as every other call in this class; keep it in step with
            // them.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // constructs the path and path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            
            // construct the query parameters
            if (conditions != null)
            {
                // Filters go out only when non-null; omitting them leaves the server's defaults in
                // place.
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
            if (page != null)
            {
                // Null page or pageSize is left out; other values are not range-checked here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is not exclusive with page here; both are sent when both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The header value is the clientId already checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same Operation value as the asynchronous variant, so both identify as one call. This
            // variant sends through this.Client, while the Async ones send through
            // this.AsynchronousClient, so the two paths can differ if those objects are set up
            // differently.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdTimeentries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>>("/service/tickets/{parentId}/timeentries", localVarRequestOptions, this.Configuration);

            // As in the asynchronous variants, an unset ExceptionFactory means error statuses come
            // back inside the ApiResponse without a throw.
            if (ExceptionFactory != null)
            {
                // The bare name is passed here, not the prefixed Operation value.
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdTimeentries", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeEntryReference&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>> GetServiceTicketsByParentIdTimeentriesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it. The cancellation token is passed on unchanged; the blocking form
            // takes none.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>> localVarResponse = await GetServiceTicketsByParentIdTimeentriesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code and headers are lost. Await the
            // WithHttpInfo variant to keep them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeEntryReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>>> GetServiceTicketsByParentIdTimeentriesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Null clientId fails here before the awaited send, so the returned task faults
                // without any network call.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdTimeentries");
            }

            // The 'parentId' key added below must match the {parentId} placeholder in the path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

                // Same versioned Accept value as the blocking variant, so both receive the same
                // format.
                var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }
            // constructs the path and path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            
            // construct the query parameters
            if (conditions != null)
            {
                // Optional filters are added only when non-null.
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
                // page and pageId may both be sent; nothing here chooses between them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // The clientId header value cannot be null here because of the check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the Operation set by the blocking variant.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdTimeentries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.TimeEntryReference>>("/service/tickets/{parentId}/timeentries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means the response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdTimeentries", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceTicketsByParentIdTimeentriesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking count of time entries on ticket parentId. It returns only the Count body,
            // and the null check and request live in the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceTicketsByParentIdTimeentriesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The status code and headers are dropped here; use
            // GetServiceTicketsByParentIdTimeentriesCountWithHttpInfo to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetServiceTicketsByParentIdTimeentriesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected, before any request is built or sent.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdTimeentriesCount");
            }

            // The 'parentId' path key below must match the {parentId} placeholder in the count
            // path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body on this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The versioned Accept value is the one used across this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // constructs the path and path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            
            // construct the query parameters
            if (conditions != null)
            {
                // Filters are forwarded only when non-null, exactly as for the list call, so a
                // list and a count built with the same filters select the same set.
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
                // orderBy and fields are forwarded to the count endpoint as given, even though a
                // Count body does not depend on them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Paging values go out as given; zero or negative numbers are not rejected here.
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

            // The clientId header value was null-checked at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared with the asynchronous count variant.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdTimeentriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/service/tickets/{parentId}/timeentries/count", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned in the ApiResponse rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdTimeentriesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetServiceTicketsByParentIdTimeentriesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetServiceTicketsByParentIdTimeentriesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned; the status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of the Time Entries that are assigned to the specified ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">
        /// id parameter path description.&lt;br&gt;
        /// The unique ID of the parent object.
        /// </param>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetServiceTicketsByParentIdTimeentriesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Null clientId faults the task here, before anything is sent.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdTimeentriesCount");
            }

            // The 'parentId' key below must match {parentId} in the count path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

                // Same Accept value as the blocking count, so both get the same format.
                var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }
            // constructs the path and path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            
            // construct the query parameters
            if (conditions != null)
            {
                // Filters are added only when non-null.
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
                // pageId is sent even when page is also set; the server picks which applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same Operation as the blocking count variant.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdTimeentriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/service/tickets/{parentId}/timeentries/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An unset factory leaves error statuses inside the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdTimeentriesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches a list of all Service Tickets that have SLA&#39;s that need to be calculated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Ticket&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.Ticket> GetServiceTicketsCalculateSla(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Blocking list of tickets whose service-level targets need calculating. It returns
            // only the body; the null check and request are in
            // GetServiceTicketsCalculateSlaWithHttpInfo.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Ticket>> localVarResponse = GetServiceTicketsCalculateSlaWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The status code and headers are dropped; use the WithHttpInfo variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches a list of all Service Tickets that have SLA&#39;s that need to be calculated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Ticket&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Ticket>> GetServiceTicketsCalculateSlaWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only null is rejected, before any request is built.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsCalculateSla");
            }

            // No parentId here: the calculateSla path has no placeholder, so only header and query
            // values are collected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // construct the query parameters
            if (conditions != null)
            {
                // Filters go out only when non-null. With none given, the list is whatever the
                // server returns for calculateSla by default.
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
            if (page != null)
            {
                // Paging values are sent as given; nothing here bounds them or keeps page and
                // pageId apart.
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

            // The clientId header value is the one checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared with the asynchronous calculateSla variant.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsCalculateSla";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.Ticket>>("/service/tickets/calculateSla", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsCalculateSla", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches a list of all Service Tickets that have SLA&#39;s that need to be calculated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Ticket&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Ticket>> GetServiceTicketsCalculateSlaAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // token is passed on unchanged.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Ticket>> localVarResponse = await GetServiceTicketsCalculateSlaWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned, without the status code or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches a list of all Service Tickets that have SLA&#39;s that need to be calculated.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Ticket&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Ticket>>> GetServiceTicketsCalculateSlaWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Null clientId faults the task before any request is sent.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsCalculateSla");
            }

            // No path parameters for this call; the path has no placeholder to fill.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

                // Same versioned Accept value as the blocking calculateSla call.
                var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }
            
            // construct the query parameters
            if (conditions != null)
            {
                // Optional filters are added only when non-null.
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
                // pageId is not exclusive with page here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the Operation of the blocking calculateSla variant.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsCalculateSla";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.Ticket>>("/service/tickets/calculateSla", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An unset factory leaves error statuses inside the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsCalculateSla", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all tickets.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// clientId parameter header description.&lt;br&gt;
        /// (Optional header) Information added by VelriRen technical support (only used for API troubleshooting).
        /// </param>
        /// <param name="conditions">
        /// conditions parameter query description.&lt;br&gt;
        /// A conditions based query parameter to include results in the response (optional)
        /// </param>
        /// <param name="childConditions">
        /// childConditions parameter query description.&lt;br&gt;
        /// Parameters passed here will determine if a parent object is returned based on whether the value passed matches the value at the endpoint specified. This is accomplished by specifying a single or “csv” list of child object(s) and a single condition and value. (optional)
        /// </param>
        /// <param name="customFieldConditions">
        /// customFieldConditions parameter query description.&lt;br&gt;
        /// Query based on custom field conditions. (optional)
        /// </param>
        /// <param name="orderBy">
        /// orderBy parameter query description.&lt;br&gt;
        /// Sorts the results of a query in ascending and/or descending order based on the field passed in. (optional)
        /// </param>
        /// <param name="fields">
        /// fields parameter query description.&lt;br&gt;
        /// Field parameter to include in the response (optional)
        /// </param>
        /// <param name="page">
        /// page parameter query description.&lt;br&gt;
        /// Page number of results to include in the response (optional)
        /// </param>
        /// <param name="pageSize">
        /// pageSize parameter query description.&lt;br&gt;
        /// Number of results to include on a page (optional)
        /// </param>
        /// <param name="pageId">
        /// pageId parameter query description.&lt;br&gt;
        /// Pagination Page ID. Used instead of Paging parameter in query in order to get a specific set of results. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetServiceTicketsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Counts all tickets matching the given filters. It delegates to
            // GetServiceTicketsCountWithHttpInfo and returns only the Count body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetServiceTicketsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The status code and headers are dropped here.
            return localVarResponse.Data;
        }
    }
}
