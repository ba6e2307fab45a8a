using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceLocationInfosApi : IServiceLocationInfosApi, IServiceLocationInfosApiSync, Velriren.Client.IApiAccessor, IServiceLocationInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// failure would be raised. All three constructors overwrite it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationInfosApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public ServiceLocationInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationInfosApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ServiceLocationInfosApi(String basePath)
        {
            // Layers the global settings under a fresh configuration carrying only the given base
            // path. With a null basePath, whatever the merge keeps decides the address used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built once from the merged base path. Replacing
            // Configuration later does not rebuild them, so they keep pointing at the original
            // address.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client instance from Client. State set on one is not seen by the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ServiceLocationInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a null fails here with the parameter name, not inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so any setting it
            // leaves unset falls back to the global value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceLocationInfosApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient and Velriren.Client.IReadableConfiguration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <returns></returns>
        public ServiceLocationInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge with the
            // global configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Error conversion is reset to the default here too, so an injected client still gets
            // failed responses turned into exceptions unless the caller replaces the factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which may differ from the address the clients were
            // built with if Configuration was replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>Instance of IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>Instance of ISynchronousClient</value>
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
                // Rejects a multicast delegate on every read, because invoking one would return
                // only the last handler's exception and silently drop what the earlier handlers
                // produced. A single delegate or null passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off error conversion. Every call then returns the
            // raw response whatever its status.
            set => _exceptionFactory = value;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">
        /// Path parameter: 
        /// </param>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ServiceLocationInfo</returns>
        public ServiceLocationInfo GetServiceLocationsByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized body; the status code and response headers, including
            // any paging headers, are discarded. Use the WithHttpInfo form to see them.
            Velriren.Client.ApiResponse<ServiceLocationInfo> localVarResponse = GetServiceLocationsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">
        /// Path parameter: 
        /// </param>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ServiceLocationInfo</returns>
        public Velriren.Client.ApiResponse<ServiceLocationInfo> GetServiceLocationsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsByIdInfo");

            // A new options object is built for every call, so concurrent calls on one instance
            // share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Left empty because these GETs send no body. Selection then yields null, and no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Guarded by a null check, since an empty list produces no content type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type in the Accept list selects the response format and version the
            // server answers with. Changing it can change the JSON shape the models deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is formatted to text and replaces the {id} placeholder in the path.
            // Any int value, including zero or negative, is sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Each optional filter is added only when non-null, so omitted ones fall back to the
            // server-side defaults described on the parameters. An empty string is not null and is
            // sent as an empty value.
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
            // Nullable paging values are sent only when they have a value. Zero or out-of-range
            // numbers, such as a pageSize above the documented 1,000, are passed through for the
            // server to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is an alternative to page. Both are sent if both are supplied, and the server
            // decides which applies.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Only null is rejected earlier, so an empty or whitespace clientId still goes out as
            // the header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index travel with the request so the client layer can tell
            // calls apart. They must stay in step with the method they describe.
            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceLocationInfo>("/service/locations/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
            // delegate was assigned. A null factory skips all error conversion.
            if (ExceptionFactory != null)
            {
                // The factory gets the short operation name and the full response, and it alone
                // decides whether this response counts as a failure.
                Exception _exception = ExceptionFactory("GetServiceLocationsByIdInfo", localVarResponse);
                // A null result means success, and the response is returned as is.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and data so callers can read paging information from
            // the headers.
            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">
        /// Path parameter: 
        /// </param>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ServiceLocationInfo</returns>
        public async System.Threading.Tasks.Task<ServiceLocationInfo> GetServiceLocationsByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context, so a
            // caller that blocks on this task from a UI or request thread does not deadlock.
            Velriren.Client.ApiResponse<ServiceLocationInfo> localVarResponse = await this.GetServiceLocationsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; headers and status stay on the discarded response object.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">
        /// Path parameter: 
        /// </param>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceLocationInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ServiceLocationInfo>> GetServiceLocationsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsByIdInfo");

            // A fresh options object is built per call, as in the blocking form, so overlapping
            // async calls do not interfere.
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

            // Same path substitution as the blocking form. The id is formatted to text for {id}.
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
            // The clientId header is added after the query parameters. Order within the options
            // does not matter, since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceLocationInfo>("/service/locations/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the await completes, so a cancelled or faulted
            // request never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsByIdInfo", localVarResponse);
                // Thrown inside the async method, so it reaches the caller through the returned
                // task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ServiceLocationInfo&gt;</returns>
        public List<ServiceLocationInfo> GetServiceLocationsInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list body is returned. Total counts or next pageId values sent in response
            // headers are lost here.
            Velriren.Client.ApiResponse<List<ServiceLocationInfo>> localVarResponse = GetServiceLocationsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // May be null if the body does not deserialize into a list. An empty result set gives
            // whatever the deserializer produces for an empty array.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ServiceLocationInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ServiceLocationInfo>> GetServiceLocationsInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsInfo");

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

            // The list endpoint takes no path parameter; every filter and paging value goes in the
            // query string.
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
            // Without page or pageSize the server applies its own defaults, documented as page 1
            // and 25 records. Reading every record means looping over pages.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceLocationInfo>>("/service/locations/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no Async or WithHttpInfo suffix, so
                // blocking and async forms report failures the same way.
                Exception _exception = ExceptionFactory("GetServiceLocationsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ServiceLocationInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceLocationInfo>> GetServiceLocationsInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and the token, to the async
            // WithHttpInfo form.
            Velriren.Client.ApiResponse<List<ServiceLocationInfo>> localVarResponse = await this.GetServiceLocationsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceLocationInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ServiceLocationInfo>>> GetServiceLocationsInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsInfo");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceLocationInfo>>("/service/locations/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceLocationsInfoCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model from the body, not a plain number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceLocationsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceLocationsInfoCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsInfoCount");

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

            // The count call accepts the same filters as the list call, so the same conditions
            // should give a count that matches the records the list returns.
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
            // Paging values are accepted and sent here as well. How the server treats them on a
            // count request depends on the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/locations/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceLocationsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceLocationsInfoCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every argument, including operationIndex and the cancellation token, to the
            // async WithHttpInfo form.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.GetServiceLocationsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">
        /// header parameter: To be used in VelriRen URLs and events.
        /// </param>
        /// <param name="conditions">
        /// Available fields: dateRangeFilterFields, isDeletedFlag. (optional, default to dateRangeFilterFields=All,isDeletedFlag=false)
        /// </param>
        /// <param name="childConditions">
        /// Available Child Conditions: headers. (optional, default to None)
        /// </param>
        /// <param name="customFieldConditions">
        /// Available fields: caption, type, entryMethod (optional)
        /// </param>
        /// <param name="orderBy">
        /// Choose which field to sort the results by (optional)
        /// </param>
        /// <param name="fields">
        /// Comma separated list of fields to include in response (optional)
        /// </param>
        /// <param name="page">
        /// Used to skip a number of records when retrieving data. (optional, default to 1)
        /// </param>
        /// <param name="pageSize">
        /// Used to determine the size of the data set being returned. Max page size allowed is 1,000. (optional, default to 25)
        /// </param>
        /// <param name="pageId">
        /// The pageId is a system-generated value that can be used as a substitute for the page parameter. When a query would result in multiple pages of data to return, the pageId is present on the response header that also indicates the total count and number of pages. This allows you to use the incremental pageId for subsequent queries, which then allows the system to retrieve the next results page more quickly. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceLocationsInfoCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ServiceLocationInfosApi->GetServiceLocationsInfoCount");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ServiceLocationInfosApi.GetServiceLocationsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/locations/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name used here must match the blocking count call so both report
                // failures under the same name.
                Exception _exception = ExceptionFactory("GetServiceLocationsInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
