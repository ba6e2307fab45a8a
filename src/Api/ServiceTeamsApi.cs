using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceTeamsApi : IServiceTeamsApi
    {
        /// <summary>
        /// The field starts as a lambda that always returns null, but every constructor below
        /// replaces it with the default factory. Assigning null through the property later turns
        /// off the response check in each operation.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTeamsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ServiceTeamsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTeamsApi"/> class.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        /// <returns></returns>
        public ServiceTeamsApi(string basePath)
        {
            // The global instance and a configuration holding only the given base path are merged.
            // The merged result, not the argument, supplies BasePath to both clients below. The
            // parameterless constructor passes null here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Changing Configuration or its
            // BasePath afterwards does not rebuild them, so requests keep going to the original
            // base path until Client is replaced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves the async operations. Replacing Client alone leaves async
            // calls on the old one, and the reverse is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the same default factory, so all three construction paths
            // check responses the same way unless ExceptionFactory is reassigned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ServiceTeamsApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails with the
            // parameter's name rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance here, so the stored
            // Configuration is the merged result rather than the passed object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTeamsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceTeamsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and each one gets its own check so the exception
            // names the exact missing argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. This constructor keeps the configuration
            // unmerged, without combining it with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Because nothing is merged here, values set only on the global instance do not apply
            // when this constructor is used.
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
        public string GetBasePath()
        {
            // This reads the configuration's BasePath and not the clients'. The two can differ
            // once Configuration or Client has been replaced after construction.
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
                // This check runs on every read, not in the setter. A multicast delegate combined
                // with += is accepted when assigned. It only fails here, at the first request that
                // consults the factory, and that request has already been sent by then.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Validation
            // happens only when the property is read.
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// Get list of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a collection of Service Team objects for the specified Client.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceTeam&gt;</returns>
        public List<ServiceTeam> GetServiceTeams(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned, so status code and headers are lost. A
            // caller paging by pageId needs the Page-Id response header and must call
            // GetServiceTeamsWithHttpInfo instead.
            ApiResponse<List<ServiceTeam>> localVarResponse = GetServiceTeamsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a collection of Service Team objects for the specified Client.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceTeam&gt;</returns>
        public ApiResponse<List<ServiceTeam>> GetServiceTeamsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeams");

            // A new options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The array is empty because these GET requests send no body. The null check below
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is sent. The header is added only when a
            // value comes back.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only when a value is selected. With the single entry above, that
            // entry is what the server sees.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The test is for null only. An omitted argument leaves the key out of the query
            // string entirely, but an empty string is still sent as a present, empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. The filter text is passed
                // through as a single query value under "conditions".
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
            // When orderBy is null, nothing is sent, and ordering is left to the server. The
            // documented default of id is not applied on the client side.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The check is for null and not zero, so a page of 0 or a negative number is sent
            // unchanged. Range checking is left to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // As with page, any non-null pageSize is sent as is, including 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is an int?, so only numeric values can be sent. Passing null leaves the key
            // out of the query string.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header and not in the query string. The null check
            // above guarantees a value here, but an empty string passes that check and is sent as
            // an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same string that GetServiceTeamsWithHttpInfoAsync sets.
            // Anything keyed on it treats the blocking and async calls alike.
            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeams";
            // Both GetServiceTeams and the two-argument call path rely on the default of 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceTeam>>("/service/teams", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response, successful or not. The property getter
            // also runs its multicast check on each of these reads.
            if (ExceptionFactory != null)
            {
                // A null return means the response is accepted. A non-null exception is thrown
                // instead of returning, so the caller never receives that response object.
                Exception _exception = ExceptionFactory("GetServiceTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that headers such as Page-Id and the status code
            // stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single Service Team
        /// </summary>
        /// <remarks>
        /// Returns an individual Service Team object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier for the Service Team</param>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceTeam</returns>
        public ServiceTeam GetServiceTeamsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so response headers are lost, as in GetServiceTeams.
            ApiResponse<ServiceTeam> localVarResponse = GetServiceTeamsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single Service Team
        /// </summary>
        /// <remarks>
        /// Returns an individual Service Team object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier for the Service Team</param>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceTeam</returns>
        public ApiResponse<ServiceTeam> GetServiceTeamsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeamsById");

            // The options are fresh for this call, so the id path value cannot leak into another
            // request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "id" fills the {id} placeholder in the route below. Since id is a non-nullable int,
            // it needs no null check, and 0 or negative values are sent as is.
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
            // The header carries clientId exactly as it does for the list operation. An empty
            // string is sent rather than rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same name is used by GetServiceTeamsByIdWithHttpInfoAsync, so the blocking and
            // async variants are indistinguishable by operation name.
            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceTeam>("/service/teams/{id}", localVarRequestOptions, this.Configuration);
            // As elsewhere, a null factory skips the check entirely and the raw response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the public method name without the WithHttpInfo
                // suffix.
                Exception _exception = ExceptionFactory("GetServiceTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a count of Service Teams that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTeamsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned. The paging and field arguments are forwarded
            // unchanged even though the result is a single count.
            ApiResponse<Count> localVarResponse = GetServiceTeamsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a count of Service Teams that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetServiceTeamsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeamsCount");

            // Every query argument of the list call is accepted here as well, and each one is sent
            // only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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
            // clientId is required here too, and a null value fails before any request is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the list operation, so per-operation settings apply to the
            // list and count calls separately.
            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/teams/count", localVarRequestOptions, this.Configuration);
            // Because the factory runs after the request, a failing count request has already
            // reached the server by the time the exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get list of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a collection of Service Team objects for the specified Client.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceTeam&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceTeam>> GetServiceTeamsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task from a UI or classic ASP.NET
            // thread therefore does not deadlock on this await.
            Velriren.Client.ApiResponse<List<ServiceTeam>> localVarResponse = await GetServiceTeamsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Response headers, including Page-Id, are available only
            // from GetServiceTeamsWithHttpInfoAsync.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a collection of Service Team objects for the specified Client.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceTeam&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceTeam>>> GetServiceTeamsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeams");

            // In this async method, a null clientId surfaces as a faulted task carrying the
            // ApiException rather than as a synchronous throw. The 400 status is set locally, and
            // no request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same operation name as the blocking list call is used here.
            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceTeam>>("/service/teams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request completes. Cancellation through the token
            // is passed to GetAsync and does not pass through this check.
            if (ExceptionFactory != null)
            {
                // A non-null result faults the returned task with that exception instead of
                // completing it with the response.
                Exception _exception = ExceptionFactory("GetServiceTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that paging headers stay reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single Service Team
        /// </summary>
        /// <remarks>
        /// Returns an individual Service Team object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier for the Service Team</param>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceTeam</returns>
        public async System.Threading.Tasks.Task<ServiceTeam> GetServiceTeamsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token and operationIndex are forwarded to the WithHttpInfo variant.
            // Only Data is returned.
            Velriren.Client.ApiResponse<ServiceTeam> localVarResponse = await GetServiceTeamsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single Service Team
        /// </summary>
        /// <remarks>
        /// Returns an individual Service Team object.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier for the Service Team</param>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceTeam>> GetServiceTeamsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeamsById");

            // A null clientId faults the returned task before any request options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The int id fills {id} in the route, and no range check is applied on the client
            // side.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeamsById";
            // The operationIndex passed by the caller is recorded on the options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceTeam>("/service/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Every response passes through the factory. A null factory returns responses of any
            // status unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a count of Service Teams that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTeamsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches the underlying GetAsync call through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTeamsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of Service Teams
        /// </summary>
        /// <remarks>
        /// Returns a count of Service Teams that match the provided query conditions.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique identifier for the Client</param>
        /// <param name="conditions">The conditions with which to filter the results. (optional)</param>
        /// <param name="childConditions">This is used to return particular sub collections or a specific field rather than returning full objects. Sub collection fields can be followed by brackets which can contain fields or sub collections. (optional)</param>
        /// <param name="customFieldConditions">This is used to indicate specific fields or all. It can also be used to filter the result set based on specific field values. (optional)</param>
        /// <param name="orderBy">Sorts the result set by a particular field in either ascending or descending order. (optional, default to id)</param>
        /// <param name="fields">Comma separated list of fields to include in response. (optional)</param>
        /// <param name="page">Denotes the current page of provided search results (optional)</param>
        /// <param name="pageSize">Denotes the number of results displayed per page (optional)</param>
        /// <param name="pageId">This is an optional parameter that is supported by endpoints that return large datasets. If you supply a value of &#39;true&#39; for the parameter, the response from the endpoint will provide a Page-Id header. This ID can then be used to page through your dataset using the pageId parameter. Each time you invoke the endpoint with a pageId, you&#39;ll receive a new pageId in the header of the response. To end page iteration pass a pageId value of &#39;null&#39;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTeamsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceTeamsApi->GetServiceTeamsCount");

            // As in the other async methods, argument failures appear as a faulted task and not as
            // an immediate throw.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name matches the blocking count operation.
            localVarRequestOptions.Operation = "ServiceTeamsApi.GetServiceTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/teams/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice in this block, and each read repeats the multicast check
            // in the getter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, including its headers and status, once the factory has
            // accepted it.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
