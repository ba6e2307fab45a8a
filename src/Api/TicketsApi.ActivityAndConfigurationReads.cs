using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <inheritdoc />
    public partial class TicketsApi : ITicketsApi
    {
        /// <summary>
        /// Returns schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<ActivityReference>> GetServiceTicketsByParentIdActivitiesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdActivities");

            // A fresh RequestOptions per call keeps the headers, path and query values of
            // concurrent calls apart. Reaching this point only proves clientId is not null. An
            // empty string still passes the check and goes out as an empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null check after the
            // selection keeps a Content-Type header off the request when nothing is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type names the API version the server is asked for. The body is
            // deserialized into ActivityReference, so a different version string can change which
            // fields arrive and fill the model.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null selection becomes a header, so a null result never turns into an
            // empty Accept value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "parentId" must match the "{parentId}" placeholder in the path passed to
            // Get. Renaming one without the other leaves the placeholder unfilled. Because
            // parentId is an int, this value is always present and is never skipped the way the
            // optional ones are.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null, so an omitted one leaves the
            // server's own default in force. An empty string is not null: it passes the check and
            // is sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is added on its own, with no dependency on pageSize. The server applies its own
            // page size when pageSize is left null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No range check is made here. Values outside the documented 5 to 1,000, including
            // zero or negatives, are sent as given, and the server's response decides what
            // happens.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page, and nothing here stops both from being sent together.
            // For example, if the current page ends with the entity whose ID is 4812, sending
            // pageId 4812 with pageSize 50 asks for the next 50 entries after it.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header name is the literal "clientId" with this exact casing. It is added after
            // the path and query values, which are separate collections, so this ordering has no
            // effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex travel with the request options to the client. The
            // blocking and asynchronous forms set the same name, so both paths identify this call
            // alike.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ActivityReference>>("/service/tickets/{parentId}/activities", localVarRequestOptions, this.Configuration);

            // With no factory set, nothing in this method inspects the response. Whatever the
            // client returned, whatever its status code, is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the "TicketsApi." prefix that
                // Operation carries. A null result means the response is accepted and returned. A
                // non-null result is thrown before the caller sees any data.
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdActivities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of List&lt;ActivityReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ActivityReference>> GetServiceTicketsByParentIdActivitiesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the call run without the captured
            // synchronization context. This way, a caller that blocks on this task from a UI or
            // classic ASP.NET thread does not deadlock waiting for a context it already holds.
            Velriren.Client.ApiResponse<List<ActivityReference>> localVarResponse = await GetServiceTicketsByParentIdActivitiesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are dropped. Callers that
            // need them must use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ActivityReference>>> GetServiceTicketsByParentIdActivitiesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdActivities");

            // This mirrors the blocking request builder line for line. A change to headers, path
            // or query handling here must be repeated there, or the two forms will send different
            // requests for the same arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty, exactly as in the blocking
            // form.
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

            // The name must match "{parentId}" in the path handed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null means not sent. An empty string is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // As in the blocking form, pageSize is forwarded without checking it against the
            // documented 5 to 1,000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name the blocking form uses, with no Async suffix.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ActivityReference>>("/service/tickets/{parentId}/activities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request has finished. Because of ConfigureAwait(false),
            // it may run on a thread-pool thread rather than the caller's thread, so the factory
            // must not rely on the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdActivities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the Data-only wrapper above can unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns count of schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Filter on the parent data (optional)</param>
        /// <param name="childConditions">Filter on child data (optional)</param>
        /// <param name="customFieldConditions">Filter on custom field data (optional)</param>
        /// <param name="orderBy">Sort order of the returned list (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">Number of results to be returned per page (optional)</param>
        /// <param name="pageId">ID of the last entity on the current page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdActivitiesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This is the blocking count form. It returns only the Count body, and the status code
            // and headers of the response are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdActivitiesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketsByParentIdActivitiesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdActivitiesCount");

            // This builds the same request as the activities list. Only the path, which ends in
            // "/count", and the operation name differ, so the filters behave identically in both
            // calls.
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

            // One parentId yields one count request. Ticket IDs are not batched.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A count request should carry the same conditions as the list request it is paired
            // with. Otherwise the number will not describe that list.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // orderBy, fields and the paging values are forwarded unchanged for the count as well.
            // Nothing here strips them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name carries the Count suffix, which keeps it distinct from the list operation
            // in anything keyed by Operation.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/activities/count", localVarRequestOptions, this.Configuration);

            // When no factory is set, a count response is returned without any status check, just
            // as the list is.
            if (ExceptionFactory != null)
            {
                // The name given here matches the operation name without its class prefix.
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdActivitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns count of schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdActivitiesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as the list form: a caller
            // blocking on the task must not deadlock.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdActivitiesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned. The status code and headers are left behind in the
            // discarded response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of schedule activities associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsByParentIdActivitiesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdActivitiesCount");

            // This mirrors the blocking count builder. Keep the two identical apart from the
            // client call and the token.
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

            // This fills "{parentId}" in "/service/tickets/{parentId}/activities/count".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header name must stay exactly "clientId" here as well, since both forms must
            // send the same header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async count form reports the same operation name as the blocking count.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/{parentId}/activities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has completed or
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdActivitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of configurations associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Filter on the parent data (optional)</param>
        /// <param name="childConditions">Filter on child data (optional)</param>
        /// <param name="customFieldConditions">Filter on custom field data (optional)</param>
        /// <param name="orderBy">Sort order of the returned list (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">Number of results to be returned per page (optional)</param>
        /// <param name="pageId">ID of the last entity on the current page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationReference&gt;</returns>
        public List<ConfigurationReference> GetServiceTicketsByParentIdConfigurations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This is the blocking form of the configuration list. Only Data is returned, and the
            // status code and headers are discarded.
            Velriren.Client.ApiResponse<List<ConfigurationReference>> localVarResponse = GetServiceTicketsByParentIdConfigurationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of configurations associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<ConfigurationReference>> GetServiceTicketsByParentIdConfigurationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurations");

            // This builds a request for linked configuration items. The result is deserialized
            // into a list of ConfigurationReference.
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

            // The value fills "{parentId}" in "/service/tickets/{parentId}/configurations".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null. An empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is passed through unchecked, just as for activities.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId and page may both be sent. Nothing here chooses between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name ends in "Configurations", which separates it from the
            // single-item "ConfigurationsById" call.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ConfigurationReference>>("/service/tickets/{parentId}/configurations", localVarRequestOptions, this.Configuration);

            // Without a factory, the list is returned as the client produced it, whatever the
            // status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of configurations associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of List&lt;ConfigurationReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ConfigurationReference>> GetServiceTicketsByParentIdConfigurationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context.
            Velriren.Client.ApiResponse<List<ConfigurationReference>> localVarResponse = await GetServiceTicketsByParentIdConfigurationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the full response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of configurations associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ConfigurationReference>>> GetServiceTicketsByParentIdConfigurationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurations");

            // This mirrors the blocking configuration-list builder. Changes must be made in both
            // places.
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

            // This fills "{parentId}" in the configurations path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking configuration-list call.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ConfigurationReference>>("/service/tickets/{parentId}/configurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call has completed, possibly off the caller's thread.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specified configuration associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the linked configuration</param>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Filter on the parent data (optional)</param>
        /// <param name="childConditions">Filter on child data (optional)</param>
        /// <param name="customFieldConditions">Filter on custom field data (optional)</param>
        /// <param name="orderBy">Sort order of the returned list (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">Number of results to be returned per page (optional)</param>
        /// <param name="pageId">ID of the last entity on the current page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationReference</returns>
        public ConfigurationReference GetServiceTicketsByParentIdConfigurationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This is the blocking single-item form. It returns the ConfigurationReference body
            // only, without the status code or headers.
            Velriren.Client.ApiResponse<ConfigurationReference> localVarResponse = GetServiceTicketsByParentIdConfigurationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specified configuration associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the linked configuration</param>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationReference</returns>
        public Velriren.Client.ApiResponse<ConfigurationReference> GetServiceTicketsByParentIdConfigurationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdConfigurationsById");

            // This fetches one linked configuration by its own ID under the given ticket. It still
            // accepts the same filter, sort and paging values as the list calls and sends any that
            // are non-null.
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

            // Both path values are placed by name, so the order of these two adds does not matter.
            // The template puts parentId first, but the method signature takes id first. Both are
            // int, so swapped arguments at a call site compile and silently ask for the wrong
            // ticket or configuration.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the first placeholder in
            // "/service/tickets/{parentId}/configurations/{id}", and id fills the second.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are still sent when non-null, even for a single-item request.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded unchecked here too.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId is added as a header, exactly as in the list calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The "ById" suffix keeps this operation distinct from the configuration list.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationReference>("/service/tickets/{parentId}/configurations/{id}", localVarRequestOptions, this.Configuration);

            // With no factory, the single item is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name
                // "GetServiceTicketsByParentIdConfigurationsById".
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdConfigurationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the Data-only wrapper can unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specified configuration associated with a service ticket
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the linked configuration</param>
        /// <param name="parentId">ID of the parent ticket</param>
        /// <param name="clientId">ClientID assigned by VelriRen to the vendor which is building the integration.</param>
        /// <param name="conditions">Fields to be used in the conditional WHERE statement to filter data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains, in. OR logic should be specified by (field=1 or field=2). For an ‘in’ filter, the syntax is: id in (1, 2) (optional)</param>
        /// <param name="childConditions">Fields to be used in the conditional WHERE statement to filter child data. See Field Reference tab for complete listing of available fields to filter on. This filter only applies to child collections, and can also be used to filter the parent record. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="customFieldConditions">Fields to be used in the conditional WHERE statement to filter custom field data. See Field Reference tab for complete listing of available fields to filter on. Operators include: =, !=, &gt;, &gt;=, &lt;, &lt;=, like (partial match using *), contains. OR logic should be specified by (field=1 or field=2). (optional)</param>
        /// <param name="orderBy">List of childField/direction pairs, separated by commas, used to sort the returned list. Can sort by multiple fields. See Field Reference tab for complete listing of available fields to sort on. Direction can be asc or desc (default). (optional)</param>
        /// <param name="fields">Comma-separated list of fields to be included in response. See Fields tab for specifics on which fields are returned for each custom endpoint call. Only parent fields, no math functions. (optional)</param>
        /// <param name="page">Page number to be called for a given query (optional)</param>
        /// <param name="pageSize">
        /// Number of results to be returned per page.
        /// Minimum = 5, Maximum = 1,000 (optional)
        /// </param>
        /// <param name="pageId">Specify the value of the ID of the last entity on your current page as this parameter and specify your desired results per page as the pageSize parameter. This will prevent data loss that can occur when using the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel request (optional)</param>
        /// <returns>Task of ConfigurationReference</returns>
        public async System.Threading.Tasks.Task<ConfigurationReference> GetServiceTicketsByParentIdConfigurationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments go positionally with id first and parentId second, matching the callee's
            // signature. Swapping them compiles silently, because both are int.
            Velriren.Client.ApiResponse<ConfigurationReference> localVarResponse = await GetServiceTicketsByParentIdConfigurationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The status code and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
