using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectTypeInfosApi : IProjectTypeInfosApi, IProjectTypeInfosApiSync, Velriren.Client.IApiAccessor, IProjectTypeInfosApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it with
        /// the default factory, so this value only matters if a caller later sets the property
        /// back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProjectTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypeInfosApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ProjectTypeInfosApi(String basePath)
        {
            // Settings given here are merged over the global configuration, so a null basePath
            // leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The two clients are separate instances built from the same merged base path, so
            // changing one later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a missing configuration never falls back silently to the
            // global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's values are merged over the global configuration rather than replacing
            // it, so unset settings still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; unlike the other constructors, this one neither
            // builds clients nor merges with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge, so global settings do not apply to an instance built
            // this way.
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
            // Reads from the configuration, not from either client, so it can differ from the
            // client's address if Client or AsynchronousClient is replaced after construction.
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
                // The getter rejects a delegate with more than one target, since only one
                // exception could be returned from a combined call; assigning a multicast delegate
                // succeeds but every later read of this property throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the ProjectType.</param>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTypeInfo</returns>
        public ProjectTypeInfo GetProjectProjectTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ProjectTypeInfo> localVarResponse = GetProjectProjectTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without any null check; if the exception factory returns no
            // exception for a failed response, this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the ProjectType.</param>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTypeInfo</returns>
        public Velriren.Client.ApiResponse<ProjectTypeInfo> GetProjectProjectTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesByIdInfo");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered and the Content-Type header is
            // normally left out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The header is only added when a value is selected, so an empty list produces no
            // Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null; an empty string is still sent as an
            // empty query value.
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
            // page, pageSize and pageId are sent only when they have a value, so the server's own
            // defaults apply otherwise.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a header, not a query value, and was checked for null above; an
            // empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index identify this call to the client layer and must match
            // the names used elsewhere for this operation.
            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectTypeInfo>("/project/projectTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory inspects the response and decides whether to throw; a null factory or a
            // null result passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form can read status
            // and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the ProjectType.</param>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTypeInfo</returns>
        public async System.Threading.Tasks.Task<ProjectTypeInfo> GetProjectProjectTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // operationIndex and the cancellation token are both passed through.
            Velriren.Client.ApiResponse<ProjectTypeInfo> localVarResponse = await GetProjectProjectTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the ProjectType.</param>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTypeInfo>> GetProjectProjectTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesByIdInfo");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered and the Content-Type header is
            // normally left out.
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

            // The integer id fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null; an empty string is still sent as an
            // empty query value.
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
            // clientId travels as a header, not a query value, and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectTypeInfo>("/project/projectTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, applied after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTypeInfo&gt;</returns>
        public List<ProjectTypeInfo> GetProjectProjectTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<ProjectTypeInfo>> localVarResponse = GetProjectProjectTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTypeInfo>> GetProjectProjectTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesInfo");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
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

            // No path parameter is needed here; the list is narrowed only by the query values
            // below, each sent only when non-null.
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
            // clientId travels as a header, not a query value, and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectTypeInfo>>("/project/projectTypes/info", localVarRequestOptions, this.Configuration);
            // The factory inspects the response and decides whether to throw; a null factory or a
            // null result passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTypeInfo>> GetProjectProjectTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // operationIndex and the cancellation token are both passed through.
            Velriren.Client.ApiResponse<List<ProjectTypeInfo>> localVarResponse = await GetProjectProjectTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTypeInfo>>> GetProjectProjectTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesInfo");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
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

            // No path parameter is needed here; the list is narrowed only by the query values
            // below, each sent only when non-null.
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

            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTypeInfo>>("/project/projectTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, applied after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesInfoCount");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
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

            // The count accepts the same filter, sort and paging values as the list, and forwards
            // each one only when non-null.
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
            // clientId travels as a header, not a query value, and was checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/projectTypes/info/count", localVarRequestOptions, this.Configuration);
            // The factory inspects the response and decides whether to throw; a null factory or a
            // null result passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // operationIndex and the cancellation token are both passed through.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of ProjectTypeInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for the partner building the integration.</param>
        /// <param name="conditions">Used for conditions processing. (optional)</param>
        /// <param name="childConditions">Used for child conditions processing (optional)</param>
        /// <param name="customFieldConditions">Used to return records matching custom field related conditions (optional)</param>
        /// <param name="orderBy">Used to specify sort order (optional)</param>
        /// <param name="fields">Comma separated list of field names to include in the response (optional)</param>
        /// <param name="page">Used to retrieve a specific page of records (optional)</param>
        /// <param name="pageSize">determines the number of items on each page (optional)</param>
        /// <param name="pageId">Used to paginate items through this endpoint. Only implemented in certain endpoints; see method documentation for specifics on if and how this applies. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypeInfosApi->GetProjectProjectTypesInfoCount");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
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

            // The count accepts the same filter, sort and paging values as the list, and forwards
            // each one only when non-null.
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

            localVarRequestOptions.Operation = "ProjectTypeInfosApi.GetProjectProjectTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projectTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, applied after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
