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
    public class ManagementsApi : IManagementsApi, IManagementsApiSync, Velriren.Client.IApiAccessor, IManagementsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or caller assigns a real factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementsApi"/> class
        /// using the global configuration
        /// </summary>
        public ManagementsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ManagementsApi(String basePath)
        {
            // Merges the global configuration with one that carries only the given base path, so
            // every other setting comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // same merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Error responses are turned into exceptions by default. Replacing this property
            // changes that for every operation on this instance.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManagementsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration is reported here
            // instead of failing later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is laid over the global instance, so any setting it
            // leaves unset falls back to the global value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not directly from the caller's
            // configuration object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one would otherwise only fail on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as they are and are not merged with the
            // global configuration.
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
            // Reads through the current Configuration, so assigning a new Configuration later
            // changes the result.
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
            // Every operation reads this getter, so the multicast check runs on every request and
            // not just once on assignment.
            get
            {
                // Invoking a multicast delegate returns only the last delegate's result, and the
                // earlier results would be lost. Such a delegate is therefore rejected when read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, operations return error responses
            // without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all company management records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Management&gt;</returns>
        public List<Management> GetCompanyManagement(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Management>> localVarResponse = GetCompanyManagementWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Use the WithHttpInfo variant to get the
            // status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all company management records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Management&gt;</returns>
        public Velriren.Client.ApiResponse<List<Management>> GetCompanyManagementWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagement");

            // A new options object is built for each call, so headers and query values never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // GET sends no body, so the list of content types is empty. The header is added only
            // when the selector returns a value.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The Accept value asks for a specific versioned media type. Changing it changes which
            // response schema the service returns.
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. Null leaves the parameter
            // out entirely, but an empty string is still sent.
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
            // The page values are sent exactly as given. This method does not check or limit their
            // range.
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

            // The clientId header is sent on every request. A null value was already rejected with
            // a 400 ApiException before any network traffic.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached to the request options so that client-side
            // handling can tell this operation apart.
            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagement";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Management>> localVarResponse = this.Client.Get<List<Management>>("/company/management", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error. A null result means the
            // response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagement", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get all company management records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Management&gt;</returns>
        public async System.Threading.Tasks.Task<List<Management>> GetCompanyManagementAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the method continue without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<List<Management>> localVarResponse = await GetCompanyManagementWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all company management records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Management&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Management>>> GetCompanyManagementWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagement");

            // The asynchronous path builds the request exactly as the synchronous one does. Keep
            // the two in step when either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional filters are left out of the query, the same as on the synchronous
            // path.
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

            // The clientId header is required here too. A null value throws before the request is
            // sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagement";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Management>>("/company/management", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling matches the synchronous path: the factory is consulted and its
            // exception, if any, is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagement", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to retrieve.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Management</returns>
        public Management GetCompanyManagementById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Management> localVarResponse = GetCompanyManagementByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to retrieve.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Management</returns>
        public Velriren.Client.ApiResponse<Management> GetCompanyManagementByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagementById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. Because it is an int it is always
            // present, and zero or negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This single-record GET still accepts the list filters and page values. They are
            // passed through only when non-null.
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

            // The clientId header is added after the path and query values. The order does not
            // matter because each goes into its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Management> localVarResponse = this.Client.Get<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the method name, so exceptions
                // report which call failed.
                Exception _exception = ExceptionFactory("GetCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to retrieve.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Management</returns>
        public async System.Threading.Tasks.Task<Management> GetCompanyManagementByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Management> localVarResponse = await GetCompanyManagementByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to retrieve.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Management)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Management>> GetCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagementById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted the same way as on the synchronous path, so both variants
            // produce the same path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            // The clientId header is required on the asynchronous path as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total count of the current request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyManagementCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyManagementCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the total count of the current request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyManagementCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagementCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint takes the same filters as the list endpoint, so the same
            // conditions produce a matching total.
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

            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagementCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/management/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the total count of the current request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyManagementCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyManagementCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the total count of the current request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="conditions">Conditions to apply to a given request (optional)</param>
        /// <param name="childConditions">Conditions to apply to any child objects included in a request (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to any custom fields included in a request (optional)</param>
        /// <param name="orderBy">Specified what fields to order the results by. (optional)</param>
        /// <param name="fields">Allows users to request a subset of fields to be returned. By default, GET operations will return the full schema of requested objects (optional)</param>
        /// <param name="page">Specifies what &#x60;page&#x60; of results the API outputted based on the query.  Default value is set to 1 (optional)</param>
        /// <param name="pageSize">Specifies the number of results returned in the query.  Default and max is 1000 (optional)</param>
        /// <param name="pageId">Used to more efficiently paginate through large data sets.  Used in conjunction with pageSize, this parameter will return results starting after the last record that matches the pageId provided.  We recommend utilizing Conditions when applying pageId for optimal query speed.  Not all endpoints support the usage of pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyManagementCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->GetCompanyManagementCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are sent only when non-null, the same as on the synchronous count.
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

            localVarRequestOptions.Operation = "ManagementsApi.GetCompanyManagementCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/management/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagementCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially Update a company management. You can update any field that is not read only. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to patch.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="patchOperation">Pass in an array of objects that following the &#x60;JSON Patch&#x60; document format. This is a standard data structure for describing changes to be made to a resource.  Accepted &#x60;op&#x60; values are add, remove, replace, copy and test.  Accepted &#x60;path&#x60; values are your typical dot notated paths to your field names.  Leverage your root GET by ID or Count GET requests to view acceptable fields. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Management</returns>
        public Management PatchCompanyManagementById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Management> localVarResponse = PatchCompanyManagementByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially Update a company management. You can update any field that is not read only. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to patch.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="patchOperation">Pass in an array of objects that following the &#x60;JSON Patch&#x60; document format. This is a standard data structure for describing changes to be made to a resource.  Accepted &#x60;op&#x60; values are add, remove, replace, copy and test.  Accepted &#x60;path&#x60; values are your typical dot notated paths to your field names.  Leverage your root GET by ID or Count GET requests to view acceptable fields. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Management</returns>
        public Velriren.Client.ApiResponse<Management> PatchCompanyManagementByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->PatchCompanyManagementById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementsApi->PatchCompanyManagementById");

            // A body-carrying request builds its options the same way, but declares a JSON content
            // type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so this operation, unlike the GETs, declares a content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path, and any int value is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole operations list becomes the request body. Only null is rejected, so an
            // empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementsApi.PatchCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Management> localVarResponse = this.Client.Patch<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory identifies the patch call in any
                // resulting exception.
                Exception _exception = ExceptionFactory("PatchCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially Update a company management. You can update any field that is not read only. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to patch.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="patchOperation">Pass in an array of objects that following the &#x60;JSON Patch&#x60; document format. This is a standard data structure for describing changes to be made to a resource.  Accepted &#x60;op&#x60; values are add, remove, replace, copy and test.  Accepted &#x60;path&#x60; values are your typical dot notated paths to your field names.  Leverage your root GET by ID or Count GET requests to view acceptable fields. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Management</returns>
        public async System.Threading.Tasks.Task<Management> PatchCompanyManagementByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Management> localVarResponse = await PatchCompanyManagementByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially Update a company management. You can update any field that is not read only. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to patch.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="patchOperation">Pass in an array of objects that following the &#x60;JSON Patch&#x60; document format. This is a standard data structure for describing changes to be made to a resource.  Accepted &#x60;op&#x60; values are add, remove, replace, copy and test.  Accepted &#x60;path&#x60; values are your typical dot notated paths to your field names.  Leverage your root GET by ID or Count GET requests to view acceptable fields. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Management)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Management>> PatchCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->PatchCompanyManagementById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementsApi->PatchCompanyManagementById");

            // The asynchronous patch builds the same request as the synchronous one. Keep them in
            // step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list is the request body, the same as on the synchronous path. An empty list is
            // still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ManagementsApi.PatchCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to update.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="management">The company management record to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Management</returns>
        public Management PutCompanyManagementById(int id, string clientId, Management management, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Management> localVarResponse = PutCompanyManagementByIdWithHttpInfo(id, clientId, management, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to update.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="management">The company management record to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Management</returns>
        public Velriren.Client.ApiResponse<Management> PutCompanyManagementByIdWithHttpInfo(int id, string clientId, Management management, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->PutCompanyManagementById");

            // verify the required parameter 'management' is set
            if (management == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'management' when calling ManagementsApi->PutCompanyManagementById");

            // A PUT sends the full record, so the options carry a JSON body and content type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The Management object is the request body. Null was rejected above with a 400
            // ApiException before sending.
            localVarRequestOptions.Data = management;

            localVarRequestOptions.Operation = "ManagementsApi.PutCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Management> localVarResponse = this.Client.Put<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory identifies the replace call in any
                // resulting exception.
                Exception _exception = ExceptionFactory("PutCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to update.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="management">The company management record to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Management</returns>
        public async System.Threading.Tasks.Task<Management> PutCompanyManagementByIdAsync(int id, string clientId, Management management, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Management> localVarResponse = await PutCompanyManagementByIdWithHttpInfoAsync(id, clientId, management, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing company management by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the id of the existing company management you would like to update.</param>
        /// <param name="clientId">Velriren User Agent clientId.</param>
        /// <param name="management">The company management record to store.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Management)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Management>> PutCompanyManagementByIdWithHttpInfoAsync(int id, string clientId, Management management, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementsApi->PutCompanyManagementById");

            // verify the required parameter 'management' is set
            if (management == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'management' when calling ManagementsApi->PutCompanyManagementById");

            // The asynchronous replace builds the same request as the synchronous one. Keep them
            // in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The Management object is the request body, the same as on the synchronous path.
            localVarRequestOptions.Data = management;

            localVarRequestOptions.Operation = "ManagementsApi.PutCompanyManagementById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Management>("/company/management/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyManagementById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
