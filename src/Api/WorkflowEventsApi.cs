using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowEventsApi : IWorkflowEventsApi, IWorkflowEventsApiSync, Velriren.Client.IApiAccessor, IWorkflowEventsApiAsync
    {
        /// <summary>
        /// A factory that returns null never raises, so with this value every response would go
        /// straight back to the caller. Each constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowEventsApi"/> class
        /// using the default base path.
        /// </summary>
        public WorkflowEventsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowEventsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public WorkflowEventsApi(String basePath)
        {
            // Global settings and the ones built from basePath are combined into a new
            // configuration. A null basePath, which is what the parameterless constructor passes,
            // still reaches this merge instead of being rejected.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client is built only from the merged base path string. The remaining
            // merged settings are handed to it on each call as the Configuration argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate client object serves the Async methods, so the two calling styles
            // never share one client instance.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is set last, once both clients exist, and replaces the null-returning field
            // initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowEventsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public WorkflowEventsApi(Velriren.Client.Configuration configuration)
        {
            // Only this overload rejects null. The basePath overload accepts a null string and
            // leaves the choice of base path to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed second. The merged result, not the caller's own
            // object, is what this instance keeps, so later changes to the caller's object are not
            // guaranteed to show up here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients receive the merged base path, not the path on the caller's
            // configuration object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory the other constructors install, so error handling
            // does not depend on which overload was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowEventsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkflowEventsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the basePath overload, null is never
            // accepted for any of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both clients come from the caller and this instance creates none of its own. Whether
            // one object fills both roles is the caller's choice.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This overload stores the given configuration as it is. Unlike the other two
            // constructors, it does not merge in GlobalConfiguration.Instance, so global settings
            // apply here only if the caller already folded them in.
            this.Configuration = configuration;
            // The default factory is installed even when the clients are supplied. To change
            // failure handling, assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the Configuration.
        /// </summary>
        /// <value>Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate gives back only the last target's return value, so
                // an exception built by an earlier factory would be lost. The getter refuses that
                // case rather than let calls see only one of the combined factories.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The throw comes from the getter, not the setter, so assigning a combined
                    // delegate succeeds. Every operation reads this property only after its HTTP
                    // call has returned. The error therefore surfaces once the request has already
                    // reached the server, including for deletes, creates, copies, patches and
                    // replacements.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a legal value here. Every operation tests for it and, when it is null,
                // returns the response unchanged whatever its status code.
                return _exceptionFactory;
            }
            // The setter does no checks. Assigning null turns off status-based exceptions for
            // every operation on this instance, blocking and asynchronous alike.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. It follows any later assignment to that
            // property, not the path string the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the Client
        /// </summary>
        /// <value>The Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous Client
        /// </summary>
        /// <value>The asynchronous Client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failure is reported only by an exception from the
            // WithHttpInfo call, and only when ExceptionFactory yields one for the response.
            DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->DeleteSystemWorkflowsByParentIdEventsById");

            // A fresh RequestOptions is made on every call and nothing is kept between requests,
            // so concurrent calls on one instance do not share header or parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no Content-Type is selected, the header is left unset rather than sent empty.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed, matching the untyped Object result of this operation.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a value was chosen, so with the empty list above it
            // may be absent from the request.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the path template
            // below. Renaming one side alone leaves a placeholder unfilled. The int values are not
            // range-checked here, so zero or negative ids are not rejected before sending.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or the query. Only null is
            // refused above; an empty string passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label follows the "ApiClass.Method" pattern. Keep it in step with the method
            // name if either is renamed.
            localVarRequestOptions.Operation = "WorkflowEventsApi.DeleteSystemWorkflowsByParentIdEventsById";
            // This is stored as given; this class never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration);
            // This check runs only after the request returns, so the delete has already been sent
            // when a factory exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, for example
                // "DeleteSystemWorkflowsByParentIdEventsById", without the "WorkflowEventsApi."
                // prefix used in the Operation label.
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    // Whatever exception the factory builds is thrown as it is, with no wrapping.
                    throw _exception;
                }
            }

            // This is reached when no factory is set or the factory returned null, so the response
            // may still carry an error status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The detailed variant is awaited with ConfigureAwait(false), so the continuation does
            // not need the caller's synchronization context. That avoids a deadlock when a caller
            // blocks on the returned task.
            await DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->DeleteSystemWorkflowsByParentIdEventsById");

            // The request is built the same way as in the blocking version. The two must stay
            // identical apart from the client used and the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body for delete, so no content type is offered here either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async path template below, exactly as in
            // the blocking version.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The token is passed only to the HTTP call. The null check on clientId above runs
            // first, so a cancelled token does not prevent that ApiException.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.DeleteSystemWorkflowsByParentIdEventsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call, possibly away from the caller's context. A
            // multicast factory therefore fails here after the delete was sent.
            if (ExceptionFactory != null)
            {
                // The same bare operation name as the blocking path is used, so one factory can
                // handle both calling styles.
                Exception _exception = ExceptionFactory("DeleteSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // This returns the raw response when no exception was produced, including an error
            // status if the factory chose to let it pass.
            return localVarResponse;
        }

        /// <summary>
        /// Get All workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkflowEvent&gt;</returns>
        public List<WorkflowEvent> GetSystemWorkflowsByParentIdEvents(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant to read them.
            Velriren.Client.ApiResponse<List<WorkflowEvent>> localVarResponse = GetSystemWorkflowsByParentIdEventsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkflowEvent&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEvents");

            // A new options object is made per call, so the query collection starts empty every
            // time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only Accept type is the vendor JSON media type with a version parameter.
            // Changing it changes which response format the server is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path placeholder in the list route. The key must match
            // {parentId} in the template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so a default argument leaves
            // it out of the query string entirely. An empty string is non-null and is sent.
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
            // page, pageSize and pageId are nullable ints. Zero is not null and is sent, so pass
            // null, not 0, to leave paging to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values. Order has no effect here because headers
            // and query parameters are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label is distinct from the single-item, count and test operations, which target
            // different routes.
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEvents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkflowEvent>>("/system/workflows/{parentId}/events", localVarRequestOptions, this.Configuration);
            // This check runs after the list has been fetched and deserialized by the client.
            if (ExceptionFactory != null)
            {
                // The bare operation name is passed, without the "WorkflowEventsApi." prefix.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEvents", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned even with an error status when no factory, or a factory
            // returning null, is in place.
            return localVarResponse;
        }

        /// <summary>
        /// Get All workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkflowEvent&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the body alone. Status and headers are available only from the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<WorkflowEvent>> localVarResponse = await GetSystemWorkflowsByParentIdEventsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get All workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkflowEvent&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkflowEvent>>> GetSystemWorkflowsByParentIdEventsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEvents");

            // The async list request is built the same way as the blocking one. Keep the two in
            // step when adding a parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned vendor media type as the blocking path.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null-only tests decide what is sent. Empty strings still reach the query string.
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
            // Zero values for paging are non-null and are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The cancellation token is not consulted during building. Only the awaited GetAsync
            // call receives it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEvents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkflowEvent>>("/system/workflows/{parentId}/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEvents", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowEvent</returns>
        public WorkflowEvent GetSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the body is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = GetSystemWorkflowsByParentIdEventsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowEvent</returns>
        public Velriren.Client.ApiResponse<WorkflowEvent> GetSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsById");

            // A fresh options object is made per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the versioned vendor media type, the same as for the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders, {id} and {parentId}, must be filled. Their keys must match the
            // template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-item call accepts the same filter, sort, field and paging options as the
            // list call and adds them the same way, each only when non-null.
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
            // Zero is non-null and is sent. Pass null to omit a paging value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header. Only null was refused above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration);
            // The request has already completed when this check runs.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare name "GetSystemWorkflowsByParentIdEventsById".
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // This returns the raw response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowEvent</returns>
        public async System.Threading.Tasks.Task<WorkflowEvent> GetSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the body alone.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = await GetSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowEvent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowEvent>> GetSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsById");

            // Built per call, the same as the blocking single-item request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the async template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are added only when non-null, the same as in the blocking path.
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
            // The token is used only by the awaited GetAsync call below.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns test data generated by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Object&gt;</returns>
        public List<Dictionary<string, Object>> GetSystemWorkflowsByParentIdEventsByIdTest(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The body is read as a list of string-keyed dictionaries. Rows carry no typed model,
            // and values arrive as Object for the caller to cast.
            Velriren.Client.ApiResponse<List<Dictionary<string, Object>>> localVarResponse = GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns test data generated by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Object&gt;</returns>
        public Velriren.Client.ApiResponse<List<Dictionary<string, Object>>> GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsByIdTest");

            // A fresh options object is made per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the "/test" route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The test route accepts the same optional filters and paging, each sent only when
            // non-null.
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
            // Zero page values are non-null and are sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label carries the "Test" suffix, which distinguishes it from the plain
            // single-item read on the shorter route.
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsByIdTest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Dictionary<string, Object>>>("/system/workflows/{parentId}/events/{id}/test", localVarRequestOptions, this.Configuration);
            // The request has already completed when this check runs.
            if (ExceptionFactory != null)
            {
                // The bare name passed here ends in "Test", so a factory can tell this call apart
                // from the plain read.
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsByIdTest", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns test data generated by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Object&gt;</returns>
        public async System.Threading.Tasks.Task<List<Dictionary<string, Object>>> GetSystemWorkflowsByParentIdEventsByIdTestAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the untyped list of dictionaries.
            Velriren.Client.ApiResponse<List<Dictionary<string, Object>>> localVarResponse = await GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns test data generated by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Object&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Dictionary<string, Object>>>> GetSystemWorkflowsByParentIdEventsByIdTestWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsByIdTest");

            // Built per call, the same as the blocking test request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async "/test" template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null.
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
            // The token is used only by the awaited call below.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsByIdTest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Dictionary<string, Object>>>("/system/workflows/{parentId}/events/{id}/test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsByIdTest", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get Count of workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsByParentIdEventsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The body maps to the Count model rather than to a list. Ordering, field and paging
            // arguments are still sent if given.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsByParentIdEventsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count of workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsByParentIdEventsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsCount");

            // A fresh options object is made per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only placeholder. The fixed "count" segment in the route below takes
            // the place an id would hold.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null, so a default call counts with no conditions
            // sent.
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
            // Zero page values are non-null and are sent along with the count request.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The label names the count operation, distinct from the list read on the same parent.
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/{parentId}/events/count", localVarRequestOptions, this.Configuration);
            // The request has already completed when this check runs.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name "GetSystemWorkflowsByParentIdEventsCount".
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get Count of workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsByParentIdEventsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the Count body alone.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsByParentIdEventsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count of workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="conditions">Standard API conditions described in API Overview. (optional)</param>
        /// <param name="childConditions">Standard API child conditions described in API Overview. (optional)</param>
        /// <param name="customFieldConditions">Standard API custom field conditions described in API Overview. (optional)</param>
        /// <param name="orderBy">Sort order of the result set. (optional)</param>
        /// <param name="fields">Comma separated list of case sensitive field names to include in result. (optional)</param>
        /// <param name="page">Use this to return the nth chunk of data. (optional)</param>
        /// <param name="pageSize">Use this to specify the number of rows to return. (optional)</param>
        /// <param name="pageId">Return pages back and forth using the pageId in the result set of a prior query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsByParentIdEventsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->GetSystemWorkflowsByParentIdEventsCount");

            // Built per call, the same as the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {parentId} in the async count template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is added only when non-null.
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
            // The token is used only by the awaited call below.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.GetSystemWorkflowsByParentIdEventsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/{parentId}/events/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, possibly off the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemWorkflowsByParentIdEventsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Update One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowEvent</returns>
        public WorkflowEvent PatchSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the event from the response body, not a locally patched copy.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowEvent</returns>
        public Velriren.Client.ApiResponse<WorkflowEvent> PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PatchSystemWorkflowsByParentIdEventsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowEventsApi->PatchSystemWorkflowsByParentIdEventsById");

            // Both required arguments were checked before this point, so no request is built for a
            // null clientId or a null list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so application/json is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With one listed type, the header is expected to be set, but it is still added only
            // when a value comes back.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header. An empty string is not refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. An empty list passes the null check above
            // and is sent as it is.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PatchSystemWorkflowsByParentIdEventsById";
            // This is stored as given; this class never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been sent when this check runs, so a thrown exception does not
            // mean the server left the event unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name "PatchSystemWorkflowsByParentIdEventsById".
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Update One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowEvent</returns>
        public async System.Threading.Tasks.Task<WorkflowEvent> PatchSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the event from the response body.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = await PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowEvent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowEvent>> PatchSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PatchSystemWorkflowsByParentIdEventsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowEventsApi->PatchSystemWorkflowsByParentIdEventsById");

            // Built per call, the same as the blocking patch request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list goes as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is sent as it is; only null was refused.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PatchSystemWorkflowsByParentIdEventsById";
            // The token is used only by the awaited PatchAsync call.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, once the patch has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The workflow event to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowEvent</returns>
        public WorkflowEvent PostSystemWorkflowsByParentIdEvents(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0)
        {
            // Returns the event from the server's response, not the object passed in.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = PostSystemWorkflowsByParentIdEventsWithHttpInfo(parentId, clientId, workflowEvent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The workflow event to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowEvent</returns>
        public Velriren.Client.ApiResponse<WorkflowEvent> PostSystemWorkflowsByParentIdEventsWithHttpInfo(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEvents");
            // verify the required parameter 'workflowEvent' is set
            if (workflowEvent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowEvent' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEvents");

            // Both required arguments were checked before this point, so no request is built for a
            // null event.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The event is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created event is requested back in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent id goes in the path. The new event has no id in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object itself is set as the body. The caller's object is not updated from
            // the response; read the returned event instead.
            localVarRequestOptions.Data = workflowEvent;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PostSystemWorkflowsByParentIdEvents";
            // This is stored as given; this class never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkflowEvent>("/system/workflows/{parentId}/events", localVarRequestOptions, this.Configuration);
            // The create has already been sent when this check runs. A thrown exception does not
            // prove that nothing was created.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name "PostSystemWorkflowsByParentIdEvents".
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByParentIdEvents", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The workflow event to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowEvent</returns>
        public async System.Threading.Tasks.Task<WorkflowEvent> PostSystemWorkflowsByParentIdEventsAsync(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the event from the response body.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = await PostSystemWorkflowsByParentIdEventsWithHttpInfoAsync(parentId, clientId, workflowEvent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The workflow event to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowEvent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowEvent>> PostSystemWorkflowsByParentIdEventsWithHttpInfoAsync(int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEvents");
            // verify the required parameter 'workflowEvent' is set
            if (workflowEvent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowEvent' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEvents");

            // Built per call, the same as the blocking create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The event is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is filled for the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is set as the body. The response, not this object, carries the
            // stored result.
            localVarRequestOptions.Data = workflowEvent;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PostSystemWorkflowsByParentIdEvents";
            // The token is used only by the awaited PostAsync call.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkflowEvent>("/system/workflows/{parentId}/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, once the create has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByParentIdEvents", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Copy One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowEvent</returns>
        public WorkflowEvent PostSystemWorkflowsByParentIdEventsByIdCopy(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Returns the new copy from the response body, not the source event.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copy One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowEvent</returns>
        public Velriren.Client.ApiResponse<WorkflowEvent> PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEventsByIdCopy");

            // A fresh options object is made per call. Copy takes no model argument, so only
            // clientId was checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy request carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The new event is requested back in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} names the source event to copy. Both keys must match the "/copy" route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This label is distinct from the create operation, which posts to the shorter route.
            localVarRequestOptions.Operation = "WorkflowEventsApi.PostSystemWorkflowsByParentIdEventsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<WorkflowEvent>("/system/workflows/{parentId}/events/{id}/copy", localVarRequestOptions, this.Configuration);
            // The copy has already been sent when this check runs, so a new event may exist even
            // if an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name ending in "Copy".
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByParentIdEventsByIdCopy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Copy One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowEvent</returns>
        public async System.Threading.Tasks.Task<WorkflowEvent> PostSystemWorkflowsByParentIdEventsByIdCopyAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the new copy from the response body.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = await PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copy One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowEvent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowEvent>> PostSystemWorkflowsByParentIdEventsByIdCopyWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PostSystemWorkflowsByParentIdEventsByIdCopy");

            // Built per call, the same as the blocking copy request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async "/copy" route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "WorkflowEventsApi.PostSystemWorkflowsByParentIdEventsByIdCopy";
            // The token is used only by the awaited PostAsync call.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<WorkflowEvent>("/system/workflows/{parentId}/events/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, once the copy has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemWorkflowsByParentIdEventsByIdCopy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Replace One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The replacement workflow event.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkflowEvent</returns>
        public WorkflowEvent PutSystemWorkflowsByParentIdEventsById(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0)
        {
            // Returns the event from the response body after replacement.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = PutSystemWorkflowsByParentIdEventsByIdWithHttpInfo(id, parentId, clientId, workflowEvent, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace One workflowEvent 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The replacement workflow event.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkflowEvent</returns>
        public Velriren.Client.ApiResponse<WorkflowEvent> PutSystemWorkflowsByParentIdEventsByIdWithHttpInfo(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PutSystemWorkflowsByParentIdEventsById");
            // verify the required parameter 'workflowEvent' is set
            if (workflowEvent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowEvent' when calling WorkflowEventsApi->PutSystemWorkflowsByParentIdEventsById");

            // Both required arguments were checked before this point, so no request is built for a
            // null replacement.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement event is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The result is requested in the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // {id} selects the event to replace under {parentId}. The keys must match the route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the replacement body, so fields left unset on the object
            // are sent as they are.
            localVarRequestOptions.Data = workflowEvent;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PutSystemWorkflowsByParentIdEventsById";
            // This is stored as given; this class never reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration);
            // The replacement has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare name "PutSystemWorkflowsByParentIdEventsById".
                Exception _exception = ExceptionFactory("PutSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Replace One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The replacement workflow event.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowEvent</returns>
        public async System.Threading.Tasks.Task<WorkflowEvent> PutSystemWorkflowsByParentIdEventsByIdAsync(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task result is the event from the response body.
            Velriren.Client.ApiResponse<WorkflowEvent> localVarResponse = await PutSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(id, parentId, clientId, workflowEvent, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace One workflowEvent  (asynchronously)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Required to discern the source of the API request.</param>
        /// <param name="workflowEvent">The replacement workflow event.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowEvent)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkflowEvent>> PutSystemWorkflowsByParentIdEventsByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkflowEvent workflowEvent, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowEventsApi->PutSystemWorkflowsByParentIdEventsById");
            // verify the required parameter 'workflowEvent' is set
            if (workflowEvent == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflowEvent' when calling WorkflowEventsApi->PutSystemWorkflowsByParentIdEventsById");

            // Built per call, the same as the blocking replace request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement goes as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the async route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the replacement body.
            localVarRequestOptions.Data = workflowEvent;
            localVarRequestOptions.Operation = "WorkflowEventsApi.PutSystemWorkflowsByParentIdEventsById";
            // The token is used only by the awaited PutAsync call.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkflowEvent>("/system/workflows/{parentId}/events/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await, once the replacement has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemWorkflowsByParentIdEventsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

    }
}
