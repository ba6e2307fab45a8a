using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EntityTypesApi : IEntityTypesApi
    {
        /// <summary>
        /// This initializer returns null for every response, so no exception is ever raised through
        /// it. All three constructors replace it with the default factory, so it only matters if a
        /// caller later assigns null-returning logic or reads the field before construction
        /// finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypesApi"/> class.
        /// </summary>
        public EntityTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public EntityTypesApi(String basePath)
        {
            // The per-instance configuration is merged over the global instance. A null basePath
            // here comes from the parameterless constructor, which casts null to string so that
            // this overload is chosen over the Configuration overload.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client instances are created for synchronous and asynchronous calls. Both
            // use the merged base path, so later changes to Configuration.BasePath do not reach
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This asynchronous client is distinct from Client. Replacing one through its setter
            // leaves the other in use for the other call style.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // All constructors install the same default factory, so error handling behaves the
            // same however the instance was built, until ExceptionFactory is reassigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EntityTypesApi(Velriren.Client.Configuration configuration)
        {
            // This guard runs before merging, so a null configuration fails with
            // ArgumentNullException rather than falling back to the global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This constructor creates its clients from the merged base path, so a BasePath given
            // in the argument takes effect only through the merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EntityTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given. Unlike the other
            // constructors, this configuration is not merged with GlobalConfiguration.Instance, so
            // global settings do not apply unless the caller includes them.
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
            // The base path is read from Configuration, not from either client. With the injecting
            // constructor, the clients may target a different base path than the one reported
            // here.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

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
                // Reading this property throws when the delegate is multicast. Invoking a
                // multicast delegate returns only the last handler's result, so exceptions built
                // by the earlier factories would be silently dropped. Every request path reads
                // this property, so a combined factory makes each call fail with
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The message names the unsupported configuration. Callers should assign a
                    // single delegate instead of combining several with +=.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. The multicast
            // check runs only in the getter, so an invalid value is caught on the next request
            // rather than at assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of entity types configured for a specific company. You can also use &#x60;GET /company/entityTypes/{id}&#x60; to get a specific entity type, specified by its entityType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EntityType&gt;</returns>
        public List<EntityType> GetCompanyEntityTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper returns only Data and drops the status code and headers. Callers who
            // need the total-record header have to use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<EntityType>> localVarResponse = GetCompanyEntityTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of entity types configured for a specific company. You can also use &#x60;GET /company/entityTypes/{id}&#x60; to get a specific entity type, specified by its entityType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;EntityType&gt;</returns>
        public async System.Threading.Tasks.Task<List<EntityType>> GetCompanyEntityTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps callers that block on the returned task from deadlocking.
            Velriren.Client.ApiResponse<List<EntityType>> localVarResponse = await GetCompanyEntityTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of entity types configured for a specific company. You can also use &#x60;GET /company/entityTypes/{id}&#x60; to get a specific entity type, specified by its entityType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EntityType&gt;</returns>
        public Velriren.Client.ApiResponse<List<EntityType>> GetCompanyEntityTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypes");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list is passed because these GET requests carry no body. A Content-Type
            // header is added only when the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor media type with a version parameter asks the server for one fixed
            // response schema. The EntityType and Count models must match that version.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a non-null value is selected from the list.
            // With one entry, that entry or its selected form is what the server sees.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null filters are omitted. An empty string is not null, so it is still sent as
            // an empty query value, which the server may treat differently from an absent
            // parameter.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent only when they have a value, so the server default applies
            // otherwise (documented as 100 for pageSize). Zero and negative numbers are not
            // rejected here and are sent as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is for cursor paging, while page is for numbered paging. Both are forwarded
            // independently when set, and this method does not resolve a conflict between them.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is always added once the null check has passed. An empty string
            // passes that check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter




            // The operation name and index travel with the request options, so configuration- or
            // client-side hooks can tell calls apart. They must stay in step with the name given
            // to the exception factory below.
            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypes";
            // The index is taken from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EntityType>>("/company/entityTypes", localVarRequestOptions, this.Configuration);
            // The factory is read only after the HTTP request has completed. A multicast factory
            // therefore still lets the request reach the server before the getter throws. A null
            // factory skips the check entirely, and the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. A null result
                // means the response is accepted as is. Any non-null exception is thrown here
                // instead of returning, so callers of the wrapper methods never see the response
                // data in that case.
                Exception _exception = ExceptionFactory("GetCompanyEntityTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers, including
            // the pagination metadata the server sends as headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of entity types configured for a specific company. You can also use &#x60;GET /company/entityTypes/{id}&#x60; to get a specific entity type, specified by its entityType.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;EntityType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EntityType>>> GetCompanyEntityTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypes");

            // The asynchronous path builds the same request as the synchronous one. The two must
            // be kept identical when parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EntityType>>("/company/entityTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, the factory is consulted only after the awaited request
            // returns, not when it is cancelled or throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific entity type. You can also use &#x60;GET /company/entityTypes&#x60; to get a list of available entity types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entityType</param>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EntityType</returns>
        public EntityType GetCompanyEntityTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<EntityType> localVarResponse = GetCompanyEntityTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific entity type. You can also use &#x60;GET /company/entityTypes&#x60; to get a list of available entity types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entityType</param>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of EntityType</returns>
        public async System.Threading.Tasks.Task<EntityType> GetCompanyEntityTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<EntityType> localVarResponse = await GetCompanyEntityTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific entity type. You can also use &#x60;GET /company/entityTypes&#x60; to get a list of available entity types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entityType</param>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EntityType</returns>
        public Velriren.Client.ApiResponse<EntityType> GetCompanyEntityTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The integer id is converted to text and placed in the {id} segment of the route.
            // Zero and negative ids are not rejected here and are sent to the server as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This name differs from the list operation so hooks can handle single-item lookups
            // separately. It must match the string passed to the factory at the next check.
            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EntityType>("/company/entityTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific entity type. You can also use &#x60;GET /company/entityTypes&#x60; to get a list of available entity types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">entityType</param>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (EntityType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EntityType>> GetCompanyEntityTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is added before the query parameters, but the order does not
            // matter here because each is keyed by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EntityType>("/company/entityTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of entity types configured for a specific company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyEntityTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call forwards the paging and field parameters too. Whether they affect a
            // count is up to the server; this client sends them whenever they are set.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyEntityTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of entity types configured for a specific company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyEntityTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyEntityTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of entity types configured for a specific company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyEntityTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter




            // The count operation has its own name, so hooks can tell it apart from the list
            // request even though both share the same filter parameters.
            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/entityTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of entity types configured for a specific company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Integrator Client ID that uniquely ties the integration to VelriRen's public APIs. [Learn more](/api/AtPSA2024_8/AtPAPI/Authentications)</param>
        /// <param name="conditions">Conditions used to reduce the results set being returned. Use standard syntax and encapsulate with double-quotes. (optional)</param>
        /// <param name="childConditions">Provide conditions on the data that is contained within child arrays using the same standard syntax used for &#x60;conditions&#x60; above.  (optional)</param>
        /// <param name="customFieldConditions">Conditions for custom fields (which are passed as an array field on this object).  (optional)</param>
        /// <param name="orderBy">Sorts the results by the field and direction given. Can be any objects that is returned by this endpoint. Use the standard &#x60;a/b asc,d/f desc&#x60; syntax. If &#x60;asc&#x60; or &#x60;desc&#x60; is not specified, &#x60;asc&#x60; is used. (optional)</param>
        /// <param name="fields">Limits the fields that are returned with each object to the comma separated list of root-level fields that are provided. Empty values will be returned for any properties that are not populated and missing values will not be returned. All endpoints support pagination, including metadata including total record count, which is also returned as a header parameter.  (optional)</param>
        /// <param name="page">Gets or sets the page. (optional)</param>
        /// <param name="pageSize">Gets or sets the page size. (optional, default to 100)</param>
        /// <param name="pageId">Gets or sets the page id. Used to request the next page using cursor pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyEntityTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EntityTypesApi->GetCompanyEntityTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "EntityTypesApi.GetCompanyEntityTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/entityTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null for error statuses causes a failed count to come back as
            // a response whose Data may not hold a usable value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyEntityTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
