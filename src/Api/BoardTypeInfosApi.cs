using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardTypeInfosApi : IBoardTypeInfosApi, IBoardTypeInfosApiSync, Velriren.Client.IApiAccessor, IBoardTypeInfosApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so no exception is raised. Each
        /// constructor replaces it with the configuration's default factory. Setting the property
        /// to null skips the response check entirely, because every call tests ExceptionFactory for
        /// null first.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public BoardTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public BoardTypeInfosApi(String basePath)
        {
            // The global instance goes first and the local one second in the merge. The intent is
            // that a non-null basePath here overrides the global base path. With the parameterless
            // constructor, basePath is null, so the merged value comes from the global
            // configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances. Both are built from
            // the merged base path, not from the raw argument. Assigning Configuration later does
            // not rebuild them, so they keep the base path they were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardTypeInfosApi(Velriren.Client.Configuration configuration) 
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged into the global one rather than used as given.
            // Settings it leaves unset therefore fall back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardTypeInfosApi"/> class
        /// </summary>
        public BoardTypeInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor stores the three objects exactly as passed, with no merge against
            // the global configuration. Whatever the caller supplies is the full configuration for
            // every request made through this instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are not rebuilt from configuration.BasePath. They keep whatever base
            // address they were created with, which may differ from the value GetBasePath reports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the sync client
        /// </summary>
        /// <value>Sync Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients. After either client or
            // Configuration is replaced, the value returned here can differ from the address
            // requests actually go to.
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
                // Any delegate built by combining two or more handlers is refused here. Only one
                // exception can be thrown per response, so a second handler would have its result
                // silently dropped. Every call reads this getter before it checks the response, so
                // a multicast value fails the call with InvalidOperationException after the
                // request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardTypeInfo&gt;</returns>
        public List<BoardTypeInfo> GetServiceInfoBoardtypes (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<List<BoardTypeInfo>> localVarResponse = GetServiceInfoBoardtypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This returns only the body. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo version.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardTypeInfo&gt;</returns>
        public ApiResponse<List<BoardTypeInfo>> GetServiceInfoBoardtypesWithHttpInfo (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypes");

            // A fresh options object is built on every call, so headers and query values from one
            // call never leak into the next. It also means the instance holds no per-request state
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation sends no body, so the list is empty. The Content-Type header is added
            // only if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only one vendor media type is offered, with a version parameter. The server is asked
            // to answer in that versioned format, and BoardTypeInfo must match its shape for
            // deserialization to succeed.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as a parameter with an empty value, while null leaves the parameter off the
            // query string entirely.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
            // The paging values are nullable so that "not given" can be told apart from zero. A
            // page of 0 is sent as page=0, but null omits the parameter and leaves the server's
            // default in force.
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
            // The caller id goes in a request header, not the query string. It is added on every
            // call after the null check above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation text and OperationIndex travel with the request options. The client
            // layer can use them to tell calls apart, and the sync and async versions of a call
            // set the same name.
            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardTypeInfo>>("/service/info/boardtypes", localVarRequestOptions, this.Configuration);
            // A response that came back with an error status reaches this point without throwing.
            // The factory is the only place where it becomes an exception. If this check were
            // removed, callers would get a response whose Data may be null instead of an
            // ApiException.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix, unlike
                // Operation above. A custom factory that branches on it should match the bare
                // method name.
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardTypeInfo>> GetServiceInfoBoardtypesAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes the continuation without returning to the caller's
            // synchronization context. Code after this await therefore must not depend on that
            // context.
            Velriren.Client.ApiResponse<List<BoardTypeInfo>> localVarResponse = await GetServiceInfoBoardtypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get boardtype info.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardTypeInfo>>> GetServiceInfoBoardtypesWithHttpInfoAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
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

            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardTypeInfo>>("/service/info/boardtypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardTypeInfo</returns>
        public BoardTypeInfo GetServiceInfoBoardtypesById (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<BoardTypeInfo> localVarResponse = GetServiceInfoBoardtypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardTypeInfo</returns>
        public Velriren.Client.ApiResponse<BoardTypeInfo> GetServiceInfoBoardtypesByIdWithHttpInfo (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is converted to text and substituted into the {id} segment of the path. Zero
            // and negative numbers are sent as they are, with no range check on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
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

            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardTypeInfo>("/service/info/boardtypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get boardtype info.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardTypeInfo</returns>
        public async System.Threading.Tasks.Task<BoardTypeInfo> GetServiceInfoBoardtypesByIdAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BoardTypeInfo> localVarResponse = await GetServiceInfoBoardtypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get boardtype info.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">conditions param (optional)</param>
        /// <param name="childConditions">childConditions param (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions param (optional)</param>
        /// <param name="orderBy">orderBy param (optional)</param>
        /// <param name="fields">fields param (optional)</param>
        /// <param name="page">page param (optional)</param>
        /// <param name="pageSize">pageSize param (optional)</param>
        /// <param name="pageId">pageId param (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardTypeInfo>> GetServiceInfoBoardtypesByIdWithHttpInfoAsync (int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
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

            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardTypeInfo>("/service/info/boardtypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get boardtype info count.
        /// Description: This endpoint returns boardtype info count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used for tracking caller. https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]   Uses the following format:    [OR] field≈value     [AND] field≈value    (optional)</param>
        /// <param name="childConditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]     Uses the following format:    [OR] field≈value     [AND] field≈value   (optional)</param>
        /// <param name="customFieldConditions">Uses the following format:     {customFieldId≈&lt;value&gt;}{&lt;operator&gt;}{fieldValue} operators support [EqualTo,NotEqualTo,DoesNotContain,Contains]    (optional)</param>
        /// <param name="orderBy">Choose a field to sort the results. Ex: orderBy&#x3D;name or orderBy&#x3D;name asc.    (optional)</param>
        /// <param name="fields">Comma separated list of field names.   (optional)</param>
        /// <param name="page">Used to tell the API which page of results to return. Ex. page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Determines the size of the results array. Ex. pageSize &#x3D; 100 (optional)</param>
        /// <param name="pageId">Used to specify the ID you wish to start paginating from. Ex. pageId = 1001  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceInfoBoardtypesCount (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            ApiResponse<Count> localVarResponse = GetServiceInfoBoardtypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get boardtype info count.
        /// Description: This endpoint returns boardtype info count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used for tracking caller. https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]   Uses the following format:    [OR] field≈value     [AND] field≈value    (optional)</param>
        /// <param name="childConditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]     Uses the following format:    [OR] field≈value     [AND] field≈value   (optional)</param>
        /// <param name="customFieldConditions">Uses the following format:     {customFieldId≈&lt;value&gt;}{&lt;operator&gt;}{fieldValue} operators support [EqualTo,NotEqualTo,DoesNotContain,Contains]    (optional)</param>
        /// <param name="orderBy">Choose a field to sort the results. Ex: orderBy&#x3D;name or orderBy&#x3D;name asc.    (optional)</param>
        /// <param name="fields">Comma separated list of field names.   (optional)</param>
        /// <param name="page">Used to tell the API which page of results to return. Ex. page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Determines the size of the results array. Ex. pageSize &#x3D; 100 (optional)</param>
        /// <param name="pageId">Used to specify the ID you wish to start paginating from. Ex. pageId = 1001  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceInfoBoardtypesCountWithHttpInfo (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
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

            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/info/boardtypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get boardtype info count.
        /// Description: This endpoint returns boardtype info count.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used for tracking caller. https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]   Uses the following format:    [OR] field≈value     [AND] field≈value    (optional)</param>
        /// <param name="childConditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]     Uses the following format:    [OR] field≈value     [AND] field≈value   (optional)</param>
        /// <param name="customFieldConditions">Uses the following format:     {customFieldId≈&lt;value&gt;}{&lt;operator&gt;}{fieldValue} operators support [EqualTo,NotEqualTo,DoesNotContain,Contains]    (optional)</param>
        /// <param name="orderBy">Choose a field to sort the results. Ex: orderBy&#x3D;name or orderBy&#x3D;name asc.    (optional)</param>
        /// <param name="fields">Comma separated list of field names.   (optional)</param>
        /// <param name="page">Used to tell the API which page of results to return. Ex. page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Determines the size of the results array. Ex. pageSize &#x3D; 100 (optional)</param>
        /// <param name="pageId">Used to specify the ID you wish to start paginating from. Ex. pageId = 1001  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceInfoBoardtypesCountAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceInfoBoardtypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get boardtype info count.
        /// Description: This endpoint returns boardtype info count.
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used for tracking caller. https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]   Uses the following format:    [OR] field≈value     [AND] field≈value    (optional)</param>
        /// <param name="childConditions">Name or Value support [contains, doesNotContain, startsWith, endsWith, isLessThan, isGreaterThan]     Uses the following format:    [OR] field≈value     [AND] field≈value   (optional)</param>
        /// <param name="customFieldConditions">Uses the following format:     {customFieldId≈&lt;value&gt;}{&lt;operator&gt;}{fieldValue} operators support [EqualTo,NotEqualTo,DoesNotContain,Contains]    (optional)</param>
        /// <param name="orderBy">Choose a field to sort the results. Ex: orderBy&#x3D;name or orderBy&#x3D;name asc.    (optional)</param>
        /// <param name="fields">Comma separated list of field names.   (optional)</param>
        /// <param name="page">Used to tell the API which page of results to return. Ex. page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Determines the size of the results array. Ex. pageSize &#x3D; 100 (optional)</param>
        /// <param name="pageId">Used to specify the ID you wish to start paginating from. Ex. pageId = 1001  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceInfoBoardtypesCountWithHttpInfoAsync (string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardTypeInfosApi->GetServiceInfoBoardtypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); 
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); 
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); 
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); 
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); 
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

            localVarRequestOptions.Operation = "BoardTypeInfosApi.GetServiceInfoBoardtypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/info/boardtypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceInfoBoardtypesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
