using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectStatusesInfoApi : IProjectStatusesInfoApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, meaning no response is turned into an
        /// exception. Every constructor then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectStatusesInfoApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectStatusesInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectStatusesInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ProjectStatusesInfoApi(String basePath)
        {
            // Values from this constructor's configuration are merged over the process-wide
            // GlobalConfiguration, so a null basePath is expected to leave the global base path in
            // effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are built from the merged base path, not from the
            // basePath argument, so a null argument still yields a usable address when the global
            // configuration supplies one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second client instance serves the Async methods; the two never share an instance
            // when built here.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default factory, which replaces the always-null starting value, so
            // failed responses raise exceptions unless a caller sets this property to null later.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectStatusesInfoApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectStatusesInfoApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, a null configuration is rejected, not treated as
            // "use global settings only".
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, so unset
            // values fall back to the global ones at construction time. Later changes to the
            // global instance do not reach this object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take only the base path; other settings reach each request through the
            // Configuration passed into every Get call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so behaviour on failed responses does not
            // depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectStatusesInfoApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public ProjectStatusesInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here and none is replaced with a default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are used as passed, with no merge with
            // GlobalConfiguration, so any value missing from this configuration stays missing.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, exception creation still uses the default factory until
            // the property is set.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration in use now, so replacing the Configuration property changes
            // this value, but not the address the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns <see cref="Velriren.Client.IAsynchronousClient"/></value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns <see cref="Velriren.Client.ISynchronousClient"/></value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the read configuration
        /// </summary>
        /// <value>Returns <see cref="IReadableConfiguration"/></value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter throws InvalidOperationException when the delegate holds more than
                // one target, because a multicast delegate returns only its last target's result,
                // so the other factories' exceptions would be silently dropped. Every call site
                // reads this property, so a combined delegate makes every request fail with this
                // exception, raised after the HTTP call has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate may be assigned, including null or a combined one; a combined delegate
            // is only caught later when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a ProjectStatusInfo object. This endpoint returns the requested ProjectStatus object including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectStatusInfo</returns>
        public ProjectStatusInfo GetProjectStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ProjectStatusInfo> localVarResponse = GetProjectStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the body; the status code and headers stay on the response and are
            // dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a ProjectStatusInfo object. This endpoint returns the requested ProjectStatus object including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectStatusInfo</returns>
        public Velriren.Client.ApiResponse<ProjectStatusInfo> GetProjectStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesByIdInfo");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is offered; the add step below only runs if
            // the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // The Content-Type header is added only when the selector returns non-null, which
            // keeps a body-less GET free of it.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for the vendor media type with a fixed API version; changing this string
            // changes which response shape the server returns.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent as a path segment and fills the {id} placeholder in the route
            // below; int cannot be null, so no check is needed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The nullable paging values follow the same rule: null leaves the parameter out,
            // while 0 is sent as "0".
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required by the service for every endpoint; the null check
            // above stops the call before any request is built, but an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the request options, so the client layer can
            // tell which call it is serving.
            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<ProjectStatusInfo>("/project/statuses/{id}/info", localVarRequestOptions, this.Configuration);

            // A null factory is allowed; with no factory set, every response is returned to the
            // caller as is, whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdInfo", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown as is, with the response it was built from left to the exception to
                // carry.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, so callers of this method can read status and headers
            // that the plain method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get a ProjectStatusInfo object. This endpoint returns the requested ProjectStatus object including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectStatusInfo</returns>
        public async System.Threading.Tasks.Task<ProjectStatusInfo> GetProjectStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This passes operationIndex and the cancellation token through.
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, which
            // keeps blocking callers from deadlocking.
            Velriren.Client.ApiResponse<ProjectStatusInfo> localVarResponse = await GetProjectStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a ProjectStatusInfo object. This endpoint returns the requested ProjectStatus object including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectStatusInfo>> GetProjectStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesByIdInfo");

            // Built the same way as the blocking GetProjectStatusesByIdInfoWithHttpInfo; a change
            // to one path must be repeated here to keep the two requests identical.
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

            // The id always fills the {id} route segment; the optional values below are added only
            // when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required on every endpoint; only null is rejected earlier, so an empty clientId is
            // still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Uses the same operation name as the blocking variant, so both paths report as one
            // operation.
            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectStatusInfo>("/project/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking path: with no factory set, no status is turned into an
            // exception, and a null factory result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of ProjectStatusInfo objects. This endpoint returns a collection of ProjectStatus objects including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectStatusInfo&gt;</returns>
        public List<ProjectStatusInfo> GetProjectStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ProjectStatusInfo>> localVarResponse = GetProjectStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of ProjectStatusInfo objects. This endpoint returns a collection of ProjectStatus objects including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectStatusInfo>> GetProjectStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesInfo");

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

            // No path parameter on this route; filtering, sorting and paging are carried entirely
            // in the query string, each added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page numbers are one based per the parameter docs; this code sends whatever value is
            // given, including 0 or a negative number.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header; only a null clientId is rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ProjectStatusInfo>>("/project/statuses/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of ProjectStatusInfo objects. This endpoint returns a collection of ProjectStatus objects including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectStatusInfo>> GetProjectStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes operationIndex and the token through, and ConfigureAwait(false) lets blocking
            // callers wait on the task without deadlocking.
            Velriren.Client.ApiResponse<List<ProjectStatusInfo>> localVarResponse = await GetProjectStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of ProjectStatusInfo objects. This endpoint returns a collection of ProjectStatus objects including commonly associated fields. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectStatusInfo>>> GetProjectStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesInfo");

            // Same request as the blocking list call; keep the two in step when changing headers
            // or parameters.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectStatusInfo>>("/project/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of ProjectStatusInfo objects. This endpoint returns a count of the requested ProjectStatus object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of ProjectStatusInfo objects. This endpoint returns a count of the requested ProjectStatus object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesInfoCount");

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

            // The count route takes the same query parameters as the list route, so one filter
            // string can drive both a count and the paged fetch.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and ordering values are passed through to the count route as given; this code
            // does not remove them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header; only null is rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/project/statuses/info/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of ProjectStatusInfo objects. This endpoint returns a count of the requested ProjectStatus object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes operationIndex and the token through; ConfigureAwait(false) avoids resuming
            // on the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the count of ProjectStatusInfo objects. This endpoint returns a count of the requested ProjectStatus object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is a HEADER parameter that is required for ALL endpoints. The clientId is a GUID that identifies which company created the integration.  This allows you to easily track API usage by Solution Provider.  Solutions Providers are encouraged to create a unique clientId for each of their integrations.  </param>
        /// <param name="conditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="childConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="customFieldConditions">Used to pass the query structure for evaluating results. </param>
        /// <param name="orderBy">Determines how to sort the results of a query. </param>
        /// <param name="fields">A comma-separated list of object properties to be returned. </param>
        /// <param name="page">The (one based) number of the page to retrieve from the (possibly paginated) dataset. </param>
        /// <param name="pageSize">The number of objects to be delivered in a page. </param>
        /// <param name="pageId">The id of the object to be delivered on a page. &lt;br&gt;If the remote data object is significantly shifted from when the client queried the collection, &lt;i&gt;and&lt;/i&gt; the pageId is discovered on the backend to be out of the range of the current &lt;i&gt;page&lt;/i&gt; the response &lt;i&gt;may&lt;/i&gt; not include the object specified by id. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesInfoApi->GetProjectStatusesInfoCount");

            // Same request as the blocking count call; keep the two in step when changing headers
            // or parameters.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectStatusesInfoApi.GetProjectStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectStatusesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
