#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class TicketsApi : ITicketsApi {
        /// <summary>
        /// GetServiceTicketsByParentIdProducts Get service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of List&lt;ProductReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductReference>> GetServiceTicketsByParentIdProductsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and returns only its Data, dropping the status code and
            // headers. Callers that need those call the WithHttpInfoAsync form directly.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a context-bound thread does not
            // deadlock.
            ApiResponse<List<ProductReference>> localVarResponse = await GetServiceTicketsByParentIdProductsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Reaching this line means neither the clientId check nor a configured exception
            // factory threw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProducts Get service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>ApiResponse of List&lt;ProductReference&gt;</returns>
        public ApiResponse<List<ProductReference>> GetServiceTicketsByParentIdProductsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdProducts");

            // Each call builds its own RequestOptions, so concurrent calls on one TicketsApi
            // instance never share headers or parameters. The clientId check above rejects only
            // null. An empty or blank string passes it and goes out as an empty clientId header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These GET calls send no body, so no request content types are listed. The empty
            // array is what SelectHeaderContentType receives below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };




            // A Content-Type header is added only if the selection yields a value. Otherwise the
            // request goes without one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every call in this class asks for the same vendor media type with version=2024.8.
            // This is the only place a request names the API revision it expects, so a change has
            // to go into each method's list to keep them alike.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must be spelled exactly like the {parentId} placeholder in the request path
            // below. parentId is a non-nullable int, so it is always sent. Zero or a negative id
            // is not checked here and reaches the server as written.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional parameter is added only when it is non-null, so a null leaves it out
            // of the query string and the choice to the server. An empty string is not null and is
            // sent as an empty value.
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
                // fields is sent as one comma-separated string without any parsing here.
                // ProductReference members that are not named come back absent and keep their
                // default values after deserialization.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // page is passed through unchecked. A zero, negative or very large page goes to
                // the server as given, with no bound applied here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The 1000 ceiling on pageSize is not enforced on this side. A larger value is
                // sent as is, and the server decides what to do with it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is added alongside everything before it. The client does not drop page,
                // conditions or orderBy when a pageId is given, so any ignoring of them happens on
                // the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a request header, not the query string. Headers and query
            // parameters are separate collections, so adding this after the query parameters has
            // no effect on the request. The value is sent as passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name follows the TicketsApi.<method> pattern used by every call here.
            // It travels with OperationIndex, which comes from the caller and is 0 unless one is
            // given.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductReference>>("/service/tickets/{parentId}/products", localVarRequestOptions, this.Configuration);

            // When a factory is set, it decides from the operation name and the response whether
            // this call fails, and a null result means the response is accepted. When no factory
            // is set, this method checks no status code itself and returns whatever the client
            // produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdProducts", localVarResponse);
                // Only a non-null result is thrown. It is thrown as built, not wrapped, so the
                // caller sees exactly the exception type the factory chose.
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse is returned, so callers of this form can read the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProducts Get service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProductReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductReference>>> GetServiceTicketsByParentIdProductsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdProducts");

            // Builds the same request as the blocking form above. The only differences are that
            // this one goes through AsynchronousClient and carries the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };




            // The Content-Type and Accept logic is the same as in the blocking form. Keep the two
            // in step, or the two forms of one call will send different headers.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The cancellation token is not checked while the options are built. It takes effect
            // only in the GetAsync call below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this operation name identical to the blocking form's, so both forms of one
            // endpoint are reported the same way.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdProducts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductReference>>("/service/tickets/{parentId}/products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the await completes. If the awaited call throws, the exception
            // leaves from the await and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdProducts", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Returns the full response object, status and headers included, and not just its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProductsCount Get count of service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdProductsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body from the /count endpoint. The same filter parameters as
            // the list call are accepted, so a count can be taken under the same conditions as a
            // list.
            ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdProductsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProductsCount Get count of service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdProductsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the task-based count call. operationIndex and
            // cancellationToken are both forwarded, so cancelling the token cancels the underlying
            // request.
            ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdProductsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProductsCount Get count of service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetServiceTicketsByParentIdProductsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdProductsCount");

            // A fresh options object per call, as in the list methods. The count request is built
            // from the same parameters, in the same order, as the product list request.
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


            // The same {parentId} placeholder is filled as for the list call. Only the path below
            // differs, ending in /products/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name here is distinct from the product list's, so a factory that looks
            // at the name can treat counts and lists differently.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/products/count", localVarRequestOptions, this.Configuration);

            // The same accept-or-throw rule as the list methods: a null result from the factory
            // lets the response through, and with no factory nothing is checked here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdProductsCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdProductsCount Get count of service products by parent Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsByParentIdProductsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdProductsCount");

            // The task-based twin of the blocking count request above. The parameters and headers
            // must stay identical between the two.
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


            // parentId is converted with ParameterToString just like the blocking form, so both
            // forms produce the same path for the same id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdProductsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/{parentId}/products/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync completes. A request that throws never reaches the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdProductsCount", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentries Get service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `conditions` in the table below. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `childConditions` in the table below. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `customFieldConditions` in the table below. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. The list of supported fields are listed in the column labeled `orderBy` in the table below. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>List&lt;ScheduleEntryReference&gt;</returns>
        public List<ScheduleEntryReference> GetServiceTicketsByParentIdScheduleentries(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data from the schedule entries call, as the product wrappers do. Use
            // the WithHttpInfo form when the status or headers matter.
            ApiResponse<List<ScheduleEntryReference>> localVarResponse = GetServiceTicketsByParentIdScheduleentriesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentries Get service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `conditions` in the table below. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `childConditions` in the table below. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `customFieldConditions` in the table below. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. The list of supported fields are listed in the column labeled `orderBy` in the table below. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of List&lt;ScheduleEntryReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleEntryReference>> GetServiceTicketsByParentIdScheduleentriesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including operationIndex and the cancellation token, and
            // returns only Data. ConfigureAwait(false) is used for the same reason as in the
            // product wrappers.
            ApiResponse<List<ScheduleEntryReference>> localVarResponse = await GetServiceTicketsByParentIdScheduleentriesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentries Get service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `conditions` in the table below. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `childConditions` in the table below. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `customFieldConditions` in the table below. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. The list of supported fields are listed in the column labeled `orderBy` in the table below. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>ApiResponse of List&lt;ScheduleEntryReference&gt;</returns>
        public ApiResponse<List<ScheduleEntryReference>> GetServiceTicketsByParentIdScheduleentriesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdScheduleentries");

            // A fresh options object for the schedule entries request. Nothing is shared with
            // earlier calls on this instance.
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


            // Fills {parentId} in the /scheduleentries path below. The int id is sent unvalidated.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null. An empty string counts as a value and
            // is sent.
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
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent together with the filters above. Any precedence between them is left
            // to the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is always present here, because the null case was rejected before any
            // options were built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name matches the schedule entries method, not the product ones, so a factory
            // keyed on names sees a separate operation.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdScheduleentries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleEntryReference>>("/service/tickets/{parentId}/scheduleentries", localVarRequestOptions, this.Configuration);

            // As elsewhere, nothing is thrown unless a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdScheduleentries", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // Returns the full response, so the caller can inspect it further before using Data.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentries Get service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `conditions` in the table below. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `childConditions` in the table below. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. The list of supported fields are listed in the column labeled `customFieldConditions` in the table below. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. The list of supported fields are listed in the column labeled `orderBy` in the table below. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleEntryReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleEntryReference>>> GetServiceTicketsByParentIdScheduleentriesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdScheduleentries");

            // The task-based twin of the blocking schedule entries request. The only additions are
            // the async client and the cancellation token.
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


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The query is built in the same order and with the same null rules as the blocking
            // form, so both forms send matching query strings for the same arguments.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdScheduleentries";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleEntryReference>>("/service/tickets/{parentId}/scheduleentries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited request completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdScheduleentries", localVarResponse);
                if (_exception != null) 
                {
                    throw _exception;
                }
            }

            // The full response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentriesCount Get count of service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdScheduleentriesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body from /scheduleentries/count. It is built from the same
            // filters as the schedule entries list.
            ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdScheduleentriesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentriesCount Get count of service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdScheduleentriesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the cancellation token, then returns only the Count
            // body.
            ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdScheduleentriesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetServiceTicketsByParentIdScheduleentriesCount Get count of service schedule entries by parent Service Ticket ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent Ticket ID</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Query *conditions* are evaluated against each resource in the result set and return the instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="childConditions">Query *conditions* are evaluated against each child resource in the result set and return the parent instances in the reply that match. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="customFieldConditions">Query *conditions* are evaluated against each custom field belonging to a resource in the result set and return the instances in the reply that match. If custom field is represented by an `id`, use the customFieldConditions name of `customField/{id}`. If custom field is represented by a `caption`, use the customFieldConditions name of `customField/{caption}`. See [Query Conditions](#operators) for details on constructing valid conditions. (optional)</param>
        /// <param name="orderBy">Query *orderBy* field name and order are evaluated and return the result set in the specified order. (optional)</param>
        /// <param name="fields">Query *fields* specify which fields to include in the reply in a comma-separated list. Example `?fields=id,name,type` (optional)</param>
        /// <param name="page">Query *page* performs a calculation to indicate which set of records to skip over. (optional)</param>
        /// <param name="pageSize">Query *pageSize* sets the count of records to include in the reply. The maximum `pageSize` supported is 1000. (optional)</param>
        /// <param name="pageId">Query *pageId* is VelriRen-generated identification information used to locate next and previous result sets.  When present, all other query parameters (`page`, `conditions`, `orderBy` etc.) will be ignored. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetServiceTicketsByParentIdScheduleentriesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketsApi->GetServiceTicketsByParentIdScheduleentriesCount");

            // A fresh options object per call. As in every method here, clientId has already been
            // checked for null, but an empty value passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Same header selection as in the other methods: a Content-Type is added only if one
            // is selected, and Accept carries the versioned vendor type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {parentId} in the /scheduleentries/count path below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is sent only when non-null, so a null filter counts without that
            // restriction.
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
            // Sent as a header, the same as in every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name is distinct from the schedule entries list's, so a factory keyed on the
            // name can tell counts from lists.
            localVarRequestOptions.Operation = "TicketsApi.GetServiceTicketsByParentIdScheduleentriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/scheduleentries/count", localVarRequestOptions, this.Configuration);

            // With no factory set, the count response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTicketsByParentIdScheduleentriesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response so callers can check the status before trusting the count.
            return localVarResponse;
        }
    }
}
