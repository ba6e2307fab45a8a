using Velriren.Model;
using System;
using System.Collections.Generic;
using Velriren.Client;
using System.Threading;
using System.Threading.Tasks;
namespace Velriren.Api
{
    ///
    /// Represents a collection of functions to interact with the API endpoints
    ///
    public class BoardInfosApi : IBoardInfosApi
    {
        /// <summary>
        /// Every constructor replaces this placeholder with the default factory. A factory that
        /// returns null never raises an exception, so any response reaches the caller unchanged.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardInfosApi"/> class
        /// </summary>
        public BoardInfosApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardInfosApi"/> class
        /// </summary>
        public BoardInfosApi(String basePath)
        {
            // A null basePath is passed straight into the merge with the global instance. Which
            // base path results is decided by MergeConfigurations, not here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async calls use two separate client instances. Both are built from the
            // merged base path, and replacing one property later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // The configuration is merged first, so the clients are built from the merged BasePath
            // and not from the raw argument.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardInfosApi"/> class
        /// </summary>
        public BoardInfosApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so the global configuration is never used alone
            // through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same sequence as the basePath constructor: merge, then build both clients from the
            // merged BasePath.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BoardInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one stores
            // the configuration as given, without merging it with the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed even when the clients are injected.
            // Callers who want different error handling must set ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the client for accessing the API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter, so this returns the current object's base path.
            // That can differ from the base path the clients were built with.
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
                // Invoking a multicast delegate returns only the last delegate's result, so the
                // other factories' exceptions would be lost. Combined factories are therefore
                // rejected on every read, and each API call reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check happens on assignment. A combined delegate is accepted here and only fails
            // on the next read. Setting null turns off response-to-exception conversion.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardInfo&gt;</returns>
        public List<BoardInfo> GetServiceInfoBoards(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<BoardInfo>> localVarResponse = GetServiceInfoBoardsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardInfo>> GetServiceInfoBoardsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoards");
            // A fresh options object is built per call, so parameters never carry over between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            // The list is empty because these are bodiless GET requests. Whether a Content-Type
            // header is sent depends on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The header is added only for a non-null selection, so a null result sends no
            // Content-Type at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The Accept value pins the vendor media type and version this client's models are
            // written against. Changing it changes which response version the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is still sent as an empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are checked separately, so either one can be sent without the
            // other.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded independently of page and pageSize. This method does not check
            // that they are combined sensibly.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is required and is sent as a header, not a query parameter. The null check
            // above does not catch an empty string, which is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are handed to the client with the request. The name
            // must stay in step with the method so that per-operation handling in the client
            // matches.
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoards";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardInfo>>("/service/info/boards", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException when a combined
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. If it returns null,
                // the response is returned even for an error status.
                Exception _exception = ExceptionFactory("GetServiceInfoBoards", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Get all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardInfo>> GetServiceInfoBoardsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            Velriren.Client.ApiResponse<List<BoardInfo>> localVarResponse = await GetServiceInfoBoardsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardInfo>>> GetServiceInfoBoardsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoards");
            // Builds the same request as the synchronous variant. Only the client used and the
            // cancellation token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoards";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardInfo>>("/service/info/boards", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same factory check as the sync path. It runs after the await, so an exception
                // thrown here surfaces through the returned task.
                Exception _exception = ExceptionFactory("GetServiceInfoBoards", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Get all boards set to inactive = false
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardInfo&gt;</returns>
        public List<BoardInfo> GetServiceInfoBoardsActive(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same parameter list as the all-boards call. The active filter comes from the
            // endpoint path, not from a parameter, so conditions add to it.
            Velriren.Client.ApiResponse<List<BoardInfo>> localVarResponse = GetServiceInfoBoardsActiveWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get all boards set to inactive = false
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardInfo>> GetServiceInfoBoardsActiveWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsActive");
            // Identical to the all-boards request except for the path and operation name. A change
            // to one should usually be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsActive";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardInfo>>("/service/info/boards/active", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsActive", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Get all boards set to inactive = false
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardInfo>> GetServiceInfoBoardsActiveAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the body. Use the WithHttpInfo async variant when status or headers
            // matter.
            Velriren.Client.ApiResponse<List<BoardInfo>> localVarResponse = await GetServiceInfoBoardsActiveWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get all boards set to inactive = false
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardInfo>>> GetServiceInfoBoardsActiveWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsActive");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name must match the sync variant so both paths are treated alike by
            // the client.
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsActive";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardInfo>>("/service/info/boards/active", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsActive", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Get an existing service board by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardInfo</returns>
        public BoardInfo GetServiceInfoBoardsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A single board is returned, yet the list-style paging and ordering parameters are
            // still accepted and forwarded unchanged.
            Velriren.Client.ApiResponse<BoardInfo> localVarResponse = GetServiceInfoBoardsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get an existing service board by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardInfo</returns>
        public Velriren.Client.ApiResponse<BoardInfo> GetServiceInfoBoardsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // id is a plain int, so zero or negative values are not rejected here and are placed
            // into the {id} path segment as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardInfo>("/service/info/boards/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Get an existing service board by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardInfo</returns>
        public async System.Threading.Tasks.Task<BoardInfo> GetServiceInfoBoardsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized board. The status code is available only through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<BoardInfo> localVarResponse = await GetServiceInfoBoardsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Get an existing service board by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardInfo>> GetServiceInfoBoardsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The path parameter is added before the query parameters, but order does not matter
            // because they go into separate collections.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardInfo>("/service/info/boards/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Count all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceInfoBoardsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model as deserialized. Its contents are defined by the model, not
            // here.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceInfoBoardsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Count all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceInfoBoardsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsCount");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Filters are forwarded to the count endpoint just as they are for the list endpoints,
            // so the same conditions string can count what a list call would return.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and field parameters are also forwarded to the count request unchanged. This
            // method does not strip them.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/info/boards/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Count all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceInfoBoardsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only the body, with ConfigureAwait(false) as in the other
            // async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceInfoBoardsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Count all boards
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Defines the condition which must be met by the Board. Default is none. (optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. Default sort order is ascending. Example: orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">An optional Integer specifying the page number to be returned. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageSize">An optional Integer specifying the number of records to return on a single page. If the page or pageSize parameters are not specified all records will be returned. (optional)</param>
        /// <param name="pageId">Optional SQL Pagination that allows clients to retrieve more records with faster performance. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceInfoBoardsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardInfosApi->GetServiceInfoBoardsCount");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BoardInfosApi.GetServiceInfoBoardsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/info/boards/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the sync variant, so error
                // handling is the same for both.
                Exception _exception = ExceptionFactory("GetServiceInfoBoardsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
    }
}
