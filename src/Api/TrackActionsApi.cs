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
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TrackActionsApi : ITrackActionsApi, ITrackActionsApiSync, Velriren.Client.IApiAccessor, ITrackActionsApiAsync
    {
        /// <summary>
        /// The starting handler returns null for every response, so it never raises anything. Each
        /// constructor then replaces it with the default factory, which means this lambda only
        /// applies if the field is read before a constructor finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackActionsApi"/> class
        /// using the global configuration
        /// </summary>
        public TrackActionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackActionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public TrackActionsApi(String basePath)
        {
            // The global settings are merged with a configuration that holds only the base path. A
            // null base path comes from the parameterless constructor, and the merged result
            // decides which base path is actually used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client and the asynchronous client are two separate instances. Both are
            // built from the merged base path rather than the raw argument, so they always start
            // out pointing at the same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from the one above. Replacing one of the two client
            // properties later leaves the other unchanged, so blocking and asynchronous calls can
            // end up going to different places.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the factory would stay the null-returning lambda above, and error
            // responses would come back as ordinary results instead of being thrown.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackActionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TrackActionsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before merging so that a missing configuration fails here, with the
            // parameter name, rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance. Settings the caller
            // leaves unset therefore still come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients are built from the merged base path,
            // so they point at the same host.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assigns through the property setter, exactly as the other constructors do, so
            // no multicast check runs at this point.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackActionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">The configuration</param>
        public TrackActionsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each of the three dependencies is checked on its own, so the exception names the
            // exact argument that was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge against the
            // global configuration. Global settings therefore do not apply to an instance built
            // this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even when the clients are injected, error handling still comes from the default
            // factory until a caller assigns a different one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration currently stored on the instance. If the configuration
            // is replaced after construction, the value returned here can differ from the base
            // path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would run each of them and keep
                // only the last result, so the getter refuses any invocation list longer than one.
                // That way a combined factory fails loudly at the first request instead of quietly
                // dropping an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null when a caller has cleared the factory. Every request method
                // checks for null before invoking it, so null means no response is ever turned
                // into an exception here.
                return _exceptionFactory;
            }
            // No check is done when the value is set. A combined delegate is accepted here and
            // only rejected the next time the getter runs, which is inside a request method after
            // the HTTP call has already gone out.
            set { _exceptionFactory = value; }
        }

        /// <summary> 
        /// Delete a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // The blocking wrapper discards the response object, so a caller only learns about a
             // failure if the exception factory throws one.
             DeleteCompanyTracksByParentIdActionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary> 
        /// Delete a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->DeleteCompanyTracksByParentIdActionsById");

            // A new options object is created for every call, so headers and parameters never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The Content-Type header is only added when a type was selected. Leaving the header
            // out entirely avoids sending an empty value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise only added when a value was selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route contains the placeholders {parentId} and {id}. The names used here must
            // match those placeholders exactly, or the template is sent unfilled. For example,
            // parentId 7 and id 42 produce /company/tracks/7/actions/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier is sent as a request header, not in the query string. It is
            // added on every call because the null check above guarantees it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the options so that handling code further
            // down can tell which endpoint made the request.
            localVarRequestOptions.Operation = "TrackActionsApi.DeleteCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read through its property here, so a combined delegate throws
            // InvalidOperationException at this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix, which is not the
                // same string as the Operation value set above.
                Exception _exception = ExceptionFactory("DeleteCompanyTracksByParentIdActionsById", localVarResponse);
                // A null result means the factory accepted the response. Anything that is not null
                // is thrown as it is, without being wrapped.
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever the status code. Deciding which statuses count as
            // failures is left entirely to the factory.
            return localVarResponse;
        }

        /// <summary> 
        /// Delete a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. This avoids deadlocks when the library is called from a UI
             // thread or a classic ASP.NET context.
             await DeleteCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Delete a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->DeleteCompanyTracksByParentIdActionsById");

            // The asynchronous form builds its request exactly as the blocking form does. A change
            // to either one has to be copied into the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The selection is the same as in the blocking delete, so both forms send the same
            // headers.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the {parentId} and {id} placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier goes in a header here as well, so both forms send it the same
            // way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is the same for both forms, so handling code further down cannot
            // tell a blocking call from an asynchronous one by this value alone.
            localVarRequestOptions.Operation = "TrackActionsApi.DeleteCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has finished. If the request
            // is cancelled, the exception comes from the await and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The same method name is passed as in the blocking form, so a custom factory sees
                // the same key from either form.
                Exception _exception = ExceptionFactory("DeleteCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status code and headers.
            // The wrappers above keep only the Data property.
            return localVarResponse;
        }

        /// <summary> 
        /// Get a list of track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackAction&gt;</returns>
        public List<TrackAction> GetCompanyTracksByParentIdActions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The wrapper passes every filter through to the HTTP-info method. The result's Data
            // may be null if the body could not be turned into a list.
            Velriren.Client.ApiResponse<List<TrackAction>> localVarResponse = GetCompanyTracksByParentIdActionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Get a list of track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackAction&gt;</returns>
        public Velriren.Client.ApiResponse<List<TrackAction>> GetCompanyTracksByParentIdActionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActions");

            // Each query parameter below is added only when its value is not null, so filters the
            // caller leaves out never appear in the query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET request carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // When no content types are listed, this depends on the selector returning null so
            // that no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type listed above is sent as the Accept header. It pins
            // which shape of response the service returns.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list route contains only {parentId}, so no id is added here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The first argument to ParameterToMultiMap is an empty collection format, so each
            // filter string is passed on as given. For example, "id > 5" stays as one conditions
            // value.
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
            // Paging values are nullable ints. Zero is not null, so a page of 0 is still sent as
            // page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page and pageSize. Nothing here stops a caller from
            // sending all three at once.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier is added after the query parameters, but order does not matter
            // here because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackAction>>("/company/tracks/{parentId}/actions", localVarRequestOptions, this.Configuration);
            // Same check as in the other methods: a combined factory throws here, and a null
            // factory lets every response through.
            if (ExceptionFactory != null)
            {
                // The list method's name is used as the key, not the Operation value.
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list sits in Data. The response's status and headers remain available to the
            // caller through this object.
            return localVarResponse;
        }

        /// <summary> 
        /// Get a list of track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackAction&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackAction>> GetCompanyTracksByParentIdActionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper passes operationIndex and the cancellation token through as
            // well as all the filters.
            Velriren.Client.ApiResponse<List<TrackAction>> localVarResponse = await GetCompanyTracksByParentIdActionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// Get a list of track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackAction&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TrackAction>>> GetCompanyTracksByParentIdActionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActions");

            // This mirrors the blocking list request. The query, headers and route must stay
            // identical between the two forms.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // No body is sent, so the Content-Type header is only added if the selector returns a
            // value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent track is in the route, because the list is scoped to a single track.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out, the same as in the blocking form.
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
            // A zero or negative page value is passed through unchanged. Any range checking is
            // left to the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is sent with every list request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackAction>>("/company/tracks/{parentId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, as in the blocking form.
            return localVarResponse;
        }

        /// <summary> 
        /// Get a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackAction</returns>
        public TrackAction GetCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only Data. Status information is available only from the
            // HTTP-info form.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = GetCompanyTracksByParentIdActionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Get a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackAction</returns>
        public Velriren.Client.ApiResponse<TrackAction> GetCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActionsById");

            // Fetching a single action accepts the same set of filters and paging parameters as
            // the list call. All of them go into the query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // GET with no body, so the Content-Type header is only added if a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in the single-item route are filled here, for example parentId 3
            // and id 9 give /company/tracks/3/actions/9.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional parameters that are null are left out of the query.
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
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The same factory check runs before the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the single action, or null if nothing could be deserialized.
            return localVarResponse;
        }

        /// <summary> 
        /// Get a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackAction</returns>
        public async System.Threading.Tasks.Task<TrackAction> GetCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes the token through so that the caller can cancel the request in flight.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = await GetCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// Get a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TrackAction>> GetCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActionsById");

            // This mirrors the blocking single-item fetch.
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

            // The names must match the {id} and {parentId} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is evaluated after the awaited request returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// The count of the track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyTracksByParentIdActionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count endpoint accepts the same filters as the list, so a count matches a list
            // fetched with the same conditions.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyTracksByParentIdActionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// The count of the track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyTracksByParentIdActionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActionsCount");

            // The count request is built in the same way as the list request, with an extra count
            // segment in the route.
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

            // The literal count segment follows {parentId}. Only parentId needs substituting here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters narrow what is counted. Null filters are left out of the query.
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
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/tracks/{parentId}/actions/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Count model comes back in Data.
            return localVarResponse;
        }

        /// <summary> 
        /// The count of the track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyTracksByParentIdActionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes the token through and returns only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyTracksByParentIdActionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// The count of the track actions. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">A delimited list of conditions to apply to a result. (optional)</param>
        /// <param name="childConditions">A delimited list of child conditions. (optional)</param>
        /// <param name="customFieldConditions">A delimited list of custom field conditions. (optional)</param>
        /// <param name="orderBy">A delimited list of properties on the resource to order the results by. (optional)</param>
        /// <param name="fields">A delimited list of optional fields to be returned in the response. (optional)</param>
        /// <param name="page">Page number for large datasets and works in conjunction with the pagesize parameter. (optional)</param>
        /// <param name="pageSize">Defines the size of the returned dataset when the page parameter is used. (optional)</param>
        /// <param name="pageId">Used to retrieve a specific record id that exists within a dataset when using paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyTracksByParentIdActionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->GetCompanyTracksByParentIdActionsCount");

            // This mirrors the blocking count request.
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

            // Only parentId is substituted into the route.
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
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TrackActionsApi.GetCompanyTracksByParentIdActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/tracks/{parentId}/actions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksByParentIdActionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Partially update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackAction</returns>
        public TrackAction PatchCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = PatchCompanyTracksByParentIdActionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Partially update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackAction</returns>
        public Velriren.Client.ApiResponse<TrackAction> PatchCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PatchCompanyTracksByParentIdActionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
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

            // Both path placeholders are filled for the item route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            // The operation name identifies the partial update for handling code further down.
            localVarRequestOptions.Operation = "TrackActionsApi.PatchCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs on the PATCH response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Partially update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackAction</returns>
        public async System.Threading.Tasks.Task<TrackAction> PatchCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes the token through and returns only Data.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = await PatchCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// Partially update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TrackAction>> PatchCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PatchCompanyTracksByParentIdActionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The same header selection as in the blocking PATCH.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TrackActionsApi.PatchCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Create a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The track action to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackAction</returns>
        public TrackAction PostCompanyTracksByParentIdActions(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0)
        {
            // Both clientId and trackAction must be non-null, or an ApiException carrying code 400
            // is thrown before any request is sent.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = PostCompanyTracksByParentIdActionsWithHttpInfo(parentId, clientId, trackAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Create a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The track action to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackAction</returns>
        public Velriren.Client.ApiResponse<TrackAction> PostCompanyTracksByParentIdActionsWithHttpInfo(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PostCompanyTracksByParentIdActions");
            // verify the required parameter 'trackAction' is set
            if (trackAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'trackAction' when calling TrackActionsApi->PostCompanyTracksByParentIdActions");

            // The action object is attached as the body below. How it is serialized is decided by
            // the client, not here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed because this request carries a body.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // With a JSON type listed, the Content-Type header is expected to be set here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A create request uses the list route, with only the parent track in it.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is attached to the request as the body. Changes made to it
            // before the request is sent would affect what goes out.
            localVarRequestOptions.Data = trackAction;
            // The operation name identifies the create call for handling code further down.
            localVarRequestOptions.Operation = "TrackActionsApi.PostCompanyTracksByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TrackAction>("/company/tracks/{parentId}/actions", localVarRequestOptions, this.Configuration);
            // The factory check runs on the POST response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyTracksByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the action the service returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Create a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The track action to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackAction</returns>
        public async System.Threading.Tasks.Task<TrackAction> PostCompanyTracksByParentIdActionsAsync(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes the token through and returns only Data.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = await PostCompanyTracksByParentIdActionsWithHttpInfoAsync(parentId, clientId, trackAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// Create a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The track action to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TrackAction>> PostCompanyTracksByParentIdActionsWithHttpInfoAsync(int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PostCompanyTracksByParentIdActions");
            // verify the required parameter 'trackAction' is set
            if (trackAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'trackAction' when calling TrackActionsApi->PostCompanyTracksByParentIdActions");

            // This mirrors the blocking create, including both null checks above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so a JSON content type is listed.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set when a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is substituted into the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The action object becomes the request body.
            localVarRequestOptions.Data = trackAction;
            localVarRequestOptions.Operation = "TrackActionsApi.PostCompanyTracksByParentIdActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TrackAction>("/company/tracks/{parentId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyTracksByParentIdActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The updated track action</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TrackAction</returns>
        public TrackAction PutCompanyTracksByParentIdActionsById(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0)
        {
            // The action object is required and is sent as the full replacement for the stored
            // action.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = PutCompanyTracksByParentIdActionsByIdWithHttpInfo(id, parentId, clientId, trackAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The updated track action</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TrackAction</returns>
        public Velriren.Client.ApiResponse<TrackAction> PutCompanyTracksByParentIdActionsByIdWithHttpInfo(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PutCompanyTracksByParentIdActionsById");
            // verify the required parameter 'trackAction' is set
            if (trackAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'trackAction' when calling TrackActionsApi->PutCompanyTracksByParentIdActionsById");

            // The full update needs a body, the id in the route and the clientId header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed for the body.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set when a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path placeholders are filled for the item route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is attached as the PUT body.
            localVarRequestOptions.Data = trackAction;
            localVarRequestOptions.Operation = "TrackActionsApi.PutCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs on the PUT response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary> 
        /// Update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The updated track action</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TrackAction</returns>
        public async System.Threading.Tasks.Task<TrackAction> PutCompanyTracksByParentIdActionsByIdAsync(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes the token through and returns only Data.
            Velriren.Client.ApiResponse<TrackAction> localVarResponse = await PutCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(id, parentId, clientId, trackAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary> 
        /// Update a track action. 
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="trackAction">The updated track action</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TrackAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TrackAction>> PutCompanyTracksByParentIdActionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TrackAction trackAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TrackActionsApi->PutCompanyTracksByParentIdActionsById");
            // verify the required parameter 'trackAction' is set
            if (trackAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'trackAction' when calling TrackActionsApi->PutCompanyTracksByParentIdActionsById");

            // This mirrors the blocking PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed for the body.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set when a type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The action object becomes the request body.
            localVarRequestOptions.Data = trackAction;
            localVarRequestOptions.Operation = "TrackActionsApi.PutCompanyTracksByParentIdActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TrackAction>("/company/tracks/{parentId}/actions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyTracksByParentIdActionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
