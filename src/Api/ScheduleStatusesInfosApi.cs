using System;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleStatusesInfosApi : IScheduleStatusesInfosApi
    {
        /// <summary>
        /// The default hook returns null for every response, so no exception is raised until a
        /// constructor installs the default factory. Assigning null later turns off response
        /// checking entirely, because callers test the property for null before invoking it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ScheduleStatusesInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ScheduleStatusesInfosApi(String basePath)
        {
            // A null base path still goes through the merge with the global settings. The
            // passed-in Configuration therefore only overrides what it sets, and the global
            // instance supplies the rest.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances built from the same
            // merged base path. Changing one of them later through its property does not affect
            // the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public ScheduleStatusesInfosApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance instead of being
            // stored as given. Later changes to the caller's object therefore do not necessarily
            // reach this API.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleStatusesInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before anything is assigned. A failed check leaves
            // no half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one keeps the given clients and configuration
            // exactly as passed. Nothing is merged with the global configuration, and no new
            // ApiClient is created.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the base path held in Configuration, not one read back from the
            // clients. If Configuration is replaced after construction, the value here can differ
            // from the path the clients were built with.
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
                // A delegate combined with += would hold more than one target, and only one
                // returned exception can be thrown. Reading the property then fails with
                // InvalidOperationException instead of silently using whichever result comes last.
                // Every request method reads this getter, so a multicast value set here makes
                // every later call fail before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Synchronous client used by the API</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Asynchronous client used by the API</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get Count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Ex: conditions&#x3D;field operator &#39;value&#39; (optional)</param>
        /// <param name="childConditions">Ex: childConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="customFieldConditions">Ex: customFieldConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="orderBy">Example: orderBy&#x3D;Id asc,Name desc (optional)</param>
        /// <param name="fields">Returns only selected fields (optional)</param>
        /// <param name="page">Used for pagination to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Used for pagination to specify the number of results returned per page. (optional)</param>
        /// <param name="pageId">if provided, reduces quantity of results returned to include the specified id and the next n id values, where n is the &#x60;pageSize&#x60; limit. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetScheduleStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the response body is returned. Status code and headers are dropped; use the
            // WithHttpInfo variant to get them.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetScheduleStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Ex: conditions&#x3D;field operator &#39;value&#39; (optional)</param>
        /// <param name="childConditions">Ex: childConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="customFieldConditions">Ex: customFieldConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="orderBy">Example: orderBy&#x3D;Id asc,Name desc (optional)</param>
        /// <param name="fields">Returns only selected fields (optional)</param>
        /// <param name="page">Used for pagination to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Used for pagination to specify the number of results returned per page. (optional)</param>
        /// <param name="pageId">if provided, reduces quantity of results returned to include the specified id and the next n id values, where n is the &#x60;pageSize&#x60; limit. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetScheduleStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesInfosApi->GetScheduleStatusesInfoCount");

            // A fresh options object is built for each call, so headers and query values never
            // leak from one request into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty. A header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type carries the API version in its parameter. The server may
            // answer in a different shape if this string changes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when it is non-null. An empty string is not null, so it is
            // still sent as an empty query value.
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
            // Paging values are nullable so that "not given" can be told apart from zero. A 0
            // passed here is sent as page=0.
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
            // clientId travels as a request header, not as a query value. It is added after the
            // null check above, so it is always present on the wire.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This operation name and the index identify the call to the client and configuration
            // layers. Keep them matching the method if the method is renamed.
            localVarRequestOptions.Operation = "ScheduleStatusesInfosApi.GetScheduleStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/schedule/statuses/info/count", localVarRequestOptions, this.Configuration);
            // The getter is read twice in this block. Each read repeats the multicast check and
            // can throw.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. A non-null result
                // is thrown, and only then is the response withheld from the caller.
                Exception _exception = ExceptionFactory("GetScheduleStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Ex: conditions&#x3D;field operator &#39;value&#39; (optional)</param>
        /// <param name="childConditions">Ex: childConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="customFieldConditions">Ex: customFieldConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="orderBy">Example: orderBy&#x3D;Id asc,Name desc (optional)</param>
        /// <param name="fields">Returns only selected fields (optional)</param>
        /// <param name="page">Used for pagination to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Used for pagination to specify the number of results returned per page. (optional)</param>
        /// <param name="pageId">if provided, reduces quantity of results returned to include the specified id and the next n id values, where n is the &#x60;pageSize&#x60; limit. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetScheduleStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetScheduleStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Count 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Ex: conditions&#x3D;field operator &#39;value&#39; (optional)</param>
        /// <param name="childConditions">Ex: childConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="customFieldConditions">Ex: customFieldConditions &#x3D; field operator &#39;value&#39; (optional)</param>
        /// <param name="orderBy">Example: orderBy&#x3D;Id asc,Name desc (optional)</param>
        /// <param name="fields">Returns only selected fields (optional)</param>
        /// <param name="page">Used for pagination to specify which page of results to return. (optional)</param>
        /// <param name="pageSize">Used for pagination to specify the number of results returned per page. (optional)</param>
        /// <param name="pageId">if provided, reduces quantity of results returned to include the specified id and the next n id values, where n is the &#x60;pageSize&#x60; limit. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetScheduleStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesInfosApi->GetScheduleStatusesInfoCount");

            // The async path repeats the request building of the blocking variant step for step. A
            // change to one must be mirrored in the other, or the two will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ScheduleStatusesInfosApi.GetScheduleStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/schedule/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes. A cancelled or faulted call
            // surfaces as the task's exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
