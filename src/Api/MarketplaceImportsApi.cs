using System;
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
    public class MarketplaceImportsApi : IMarketplaceImportsApi, IMarketplaceImportsApiSync, Velriren.Client.IApiAccessor, IMarketplaceImportsApiAsync
    {
        /// <summary>
        /// The default factory turns every response into no exception. Every constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so this lambda only applies if a caller
        /// later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketplaceImportsApi"/> class
        /// using Configuration object
        /// </summary>
        public MarketplaceImportsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketplaceImportsApi"/> class
        /// passing in the base path
        /// </summary>
        /// <param name="basePath">The base path used in this object.</param>
        public MarketplaceImportsApi(String basePath)
        {
            // The process-wide GlobalConfiguration is merged with a configuration holding only
            // basePath. Calling with null, as the parameterless constructor does, leaves the base
            // path to whatever the merge takes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Each client is built from the base path resolved at construction. Replacing
            // Configuration afterwards changes the path GetBasePath reports, but not the address
            // these clients were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and async calls use separate client instances. Replacing one property
            // does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketplaceImportsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MarketplaceImportsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here because the merge needs a concrete per-instance configuration,
            // unlike the basePath constructor, which accepts null.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // A caller's configuration is still merged with GlobalConfiguration.Instance, so
            // global settings apply wherever the merge does not take them from the supplied
            // object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketplaceImportsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MarketplaceImportsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each request method dereferences the matching
            // client and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored unchanged, with no merge with
            // GlobalConfiguration. Global defaults do not apply to instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // result, so an exception produced by an earlier handler would be lost. The getter
                // rejects it, and it runs on every API call. Assigning a combined delegate
                // therefore makes every later request throw InvalidOperationException after the
                // HTTP call has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the marketplace definition in JSON format.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions as described in the Developer Guide (optional)</param>
        /// <param name="childConditions">Enter a list of childConditions using this syntax: childName/condition (optional)</param>
        /// <param name="customFieldConditions">Enter a list of customFieldConditions using the syntax described in the Developer Guide (optional)</param>
        /// <param name="orderBy">A list of fields used to override the default sorting (optional)</param>
        /// <param name="fields">Enter a list of comma-separated fields to be returned for parent record type and its children (optional)</param>
        /// <param name="page">Indicates the page of the records to be retrieved (optional)</param>
        /// <param name="pageSize">The total number of records to be returned per page. Defaults to 25 if not specified in the API call. Maximum size of a page size is 1000. (optional)</param>
        /// <param name="pageId">Returns the current page of the result set. If you continue using the same query, use the value returned in the link headers Page-By-Id for succeeding pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketplaceImport</returns>
        public MarketplaceImport GetSystemMarketplaceimportGetdefinitionById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check. A response the factory accepted but that
            // carried no body gives null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the marketplace definition in JSON format.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions as described in the Developer Guide (optional)</param>
        /// <param name="childConditions">Enter a list of childConditions using this syntax: childName/condition (optional)</param>
        /// <param name="customFieldConditions">Enter a list of customFieldConditions using the syntax described in the Developer Guide (optional)</param>
        /// <param name="orderBy">A list of fields used to override the default sorting (optional)</param>
        /// <param name="fields">Enter a list of comma-separated fields to be returned for parent record type and its children (optional)</param>
        /// <param name="page">Indicates the page of the records to be retrieved (optional)</param>
        /// <param name="pageSize">The total number of records to be returned per page. Defaults to 25 if not specified in the API call. Maximum size of a page size is 1000. (optional)</param>
        /// <param name="pageId">Returns the current page of the result set. If you continue using the same query, use the value returned in the link headers Page-By-Id for succeeding pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketplaceImport</returns>
        public Velriren.Client.ApiResponse<MarketplaceImport> GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketplaceImportsApi->GetSystemMarketplaceimportGetdefinitionById");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests or between concurrent callers.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET sends no body, so no content type is offered. The Content-Type header is
            // added only if selection still yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type and API version the response model is
            // expected to match. Changing it can change the JSON shape MarketplaceImport is
            // deserialized from.
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so the path segment is always filled. Zero and negative
            // values are sent as they are, with no local range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value, while null omits the parameter altogether.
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
            // Paging values are sent as given. No local limit is enforced on pageSize, so any
            // limit is applied by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes out as a request header, not a query value. The null check above
            // rejects only null, so an empty string passes and is sent empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is the same in the blocking and async versions, so anything keyed
            // on it treats both paths alike.
            localVarRequestOptions.Operation = "MarketplaceImportsApi.GetSystemMarketplaceimportGetdefinitionById";
            // operationIndex defaults to 0 and is passed through without validation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MarketplaceImport>("/system/marketplaceimport/getdefinition/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, once for the null check and once to invoke it.
            // Each read goes through the multicast check, and assigning null skips error mapping
            // entirely, so callers then get the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMarketplaceimportGetdefinitionById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, is returned. Callers that need the
            // Page-By-Id link header for later pages must use this method rather than the one
            // returning only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the marketplace definition in JSON format.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions as described in the Developer Guide (optional)</param>
        /// <param name="childConditions">Enter a list of childConditions using this syntax: childName/condition (optional)</param>
        /// <param name="customFieldConditions">Enter a list of customFieldConditions using the syntax described in the Developer Guide (optional)</param>
        /// <param name="orderBy">A list of fields used to override the default sorting (optional)</param>
        /// <param name="fields">Enter a list of comma-separated fields to be returned for parent record type and its children (optional)</param>
        /// <param name="page">Indicates the page of the records to be retrieved (optional)</param>
        /// <param name="pageSize">The total number of records to be returned per page. Defaults to 25 if not specified in the API call. Maximum size of a page size is 1000. (optional)</param>
        /// <param name="pageId">Returns the current page of the result set. If you continue using the same query, use the value returned in the link headers Page-By-Id for succeeding pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketplaceImport</returns>
        
        public async System.Threading.Tasks.Task<MarketplaceImport> GetSystemMarketplaceimportGetdefinitionByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. This avoids a deadlock when a UI or classic ASP.NET caller blocks on the
            // returned task.
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = await GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is exposed, and status and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the marketplace definition in JSON format.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A list of conditions as described in the Developer Guide (optional)</param>
        /// <param name="childConditions">Enter a list of childConditions using this syntax: childName/condition (optional)</param>
        /// <param name="customFieldConditions">Enter a list of customFieldConditions using the syntax described in the Developer Guide (optional)</param>
        /// <param name="orderBy">A list of fields used to override the default sorting (optional)</param>
        /// <param name="fields">Enter a list of comma-separated fields to be returned for parent record type and its children (optional)</param>
        /// <param name="page">Indicates the page of the records to be retrieved (optional)</param>
        /// <param name="pageSize">The total number of records to be returned per page. Defaults to 25 if not specified in the API call. Maximum size of a page size is 1000. (optional)</param>
        /// <param name="pageId">Returns the current page of the result set. If you continue using the same query, use the value returned in the link headers Page-By-Id for succeeding pages. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketplaceImport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketplaceImport>> GetSystemMarketplaceimportGetdefinitionByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketplaceImportsApi->GetSystemMarketplaceimportGetdefinitionById");

            // A fresh options object per call keeps concurrent async requests from sharing header
            // or query state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path and query handling matches the blocking version, so both paths build the same
            // URL for the same arguments.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            // The clientId header is added last among the parameters. Its value has already been
            // checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "MarketplaceImportsApi.GetSystemMarketplaceimportGetdefinitionById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MarketplaceImport>("/system/marketplaceimport/getdefinition/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping as the blocking path. A null result means the response is accepted and
            // returned as-is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMarketplaceimportGetdefinitionById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Executes a configuration import for an marketplace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MarketplaceImport</returns>
        public MarketplaceImport PostSystemMarketplaceimportImport(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0)
        {
            // Both clientId and marketplaceImport are required. The called method throws
            // ApiException with status 400 before any request is made if either is null.
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = PostSystemMarketplaceimportImportWithHttpInfo(clientId, marketplaceImport, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Executes a configuration import for an marketplace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MarketplaceImport</returns>
        public Velriren.Client.ApiResponse<MarketplaceImport> PostSystemMarketplaceimportImportWithHttpInfo(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketplaceImportsApi->PostSystemMarketplaceimportImport");
            // verify the required parameter 'marketplaceImport' is set
            if (marketplaceImport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketplaceImport' when calling MarketplaceImportsApi->PostSystemMarketplaceimportImport");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The import body is declared as JSON, so the request data is serialized as JSON
            // before sending.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Identifies the caller to the service with each import, just as for the definition
            // lookup.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The model object itself becomes the request body. Changing it while the request is
            // in progress changes what may be serialized.
            localVarRequestOptions.Data = marketplaceImport;
            // This operation name differs from the GET's, so per-operation settings can treat
            // imports separately from lookups.
            localVarRequestOptions.Operation = "MarketplaceImportsApi.PostSystemMarketplaceimportImport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = this.Client.Post<MarketplaceImport>("/system/marketplaceimport/import", localVarRequestOptions, this.Configuration);
            // Runs only after the POST has been sent. Throwing here does not undo an import the
            // server may already have carried out.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMarketplaceimportImport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers from the
            // import.
            return localVarResponse;
        }

        /// <summary>
        /// Executes a configuration import for an marketplace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MarketplaceImport</returns>
        public async System.Threading.Tasks.Task<MarketplaceImport> PostSystemMarketplaceimportImportAsync(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a context-bound thread does not deadlock.
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = await PostSystemMarketplaceimportImportWithHttpInfoAsync(clientId, marketplaceImport, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body of the import response is returned, and it may be null if the server
            // sends none and the factory raised no error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Executes a configuration import for an marketplace
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketplaceImport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MarketplaceImport>> PostSystemMarketplaceimportImportWithHttpInfoAsync(string clientId, MarketplaceImport marketplaceImport, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MarketplaceImportsApi->PostSystemMarketplaceimportImport");
            // verify the required parameter 'marketplaceImport' is set
            if (marketplaceImport == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'marketplaceImport' when calling MarketplaceImportsApi->PostSystemMarketplaceimportImport");

            // Options are built per call. The required-argument checks above have already run, so
            // nothing here reaches the network with a null body or client identifier.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The same model instance is handed to the client as the body. It is not copied here.
            localVarRequestOptions.Data = marketplaceImport;
            localVarRequestOptions.Operation = "MarketplaceImportsApi.PostSystemMarketplaceimportImport";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<MarketplaceImport> localVarResponse = await this.AsynchronousClient.PostAsync<MarketplaceImport>("/system/marketplaceimport/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the POST has completed. An exception from the factory reports a
            // failure but does not undo server-side work.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMarketplaceimportImport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
