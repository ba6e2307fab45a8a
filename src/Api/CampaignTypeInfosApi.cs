using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;
using RestSharp;
using Polly;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CampaignTypeInfosApi : ICampaignTypeInfosApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response would be turned into an
        /// exception. Every constructor below replaces it with the default factory, so this initial
        /// value only matters if a caller assigns null-returning logic back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CampaignTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public CampaignTypeInfosApi(String basePath)
        {
            // Combines the global configuration with one that carries only the given base path.
            // The merged result is stored, and its BasePath is what both clients below are built
            // from, so the two always start pointing at the same host.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances. Each holds the base
            // path as it was at construction, so a later change to Configuration does not move
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent client for the async methods, built from the same
            // merged base path as the synchronous one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning initial factory, so failed responses are turned
            // into exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypeInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public CampaignTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging so a missing configuration fails here rather than somewhere
            // inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with the global instance, not used alone. The
            // stored object is therefore the merged one and not the reference that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so the base path seen by this client and the one
            // returned by GetBasePath agree at construction.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This constructor also replaces the null-returning initial factory with the default
            // one.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; none is created as a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Unlike the other constructors, nothing
            // is merged with the global configuration here, so the caller owns both client setup
            // and configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as passed, without merging; requests will use only what this object supplies.
            this.Configuration = configuration;
            // Even with injected clients, exception handling starts from the default factory and
            // can be replaced through the property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration associated with the API endpoints.
        ///  
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        ///  
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception from an earlier handler would be silently lost. The getter refuses
                // such a delegate instead. Because every call reads this property, the check runs
                // on every request, not only when the factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null or a multicast one. A multicast value
            // is only rejected later, when the getter is read during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the client interface used for asynchronous API access.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client interface used for synchronous API access.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from Configuration at call time. Since Configuration and Client have
            // independent setters, replacing one does not update the other, and this value can
            // differ from where the clients actually send requests.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Get campaign type by given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign type id</param>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns><see cref="CampaignTypeInfo" /></returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        public CampaignTypeInfo GetMarketingCampaignsTypesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The synchronous wrapper returns only the deserialized body. Headers and status are
            // dropped, and Data can be null if the response carried no body that deserialized.
            Velriren.Client.ApiResponse<CampaignTypeInfo> localVarResponse = GetMarketingCampaignsTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // May be null; callers that need the status code should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get campaign type by given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign type id</param>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignTypeInfo</returns>
        public Velriren.Client.ApiResponse<CampaignTypeInfo> GetMarketingCampaignsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesByIdInfo");

            // A fresh options object is created per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request content types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // With an empty list, this may yield null, and the Content-Type header is only added
            // when a value comes back.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is a vendor media type with a version parameter. It selects the
            // response format the server returns, so changing it can change the shape
            // CampaignTypeInfo must deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the path template below. The name "id" must match that
            // placeholder exactly, or the literal template text would remain in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null, so omitted arguments leave the
            // server's own defaults in effect. An empty string is not null and is sent as an empty
            // value.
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
            // A page of 0 is non-null and is therefore sent; only null omits the parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The parameter docs give a server default of 25 and a maximum of 1000. No limit is
            // enforced here, so out-of-range values reach the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent as an integer query value when present; null leaves paginated responses off.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner's client id travels as a request header, not in the query. It was
            // checked for null above, but an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identifies the operation to the client layer as "ClassName.MethodName". It must stay
            // in step with the method it belongs to.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesByIdInfo";
            // Passed through unchanged for the client layer; this method does not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CampaignTypeInfo>("/marketing/campaigns/types/{id}/info", localVarRequestOptions, this.Configuration);
            // If the factory was set to null, the response is returned to the caller whatever its
            // status code. Any check of success then falls to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare method name, without the class prefix
                // used in Operation above. A factory that keys on it must expect this form.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByIdInfo", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // stops the call, and it is thrown after the HTTP request has already completed.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, once the exception
            // factory has had its chance to reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Get campaign type by given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign type id</param>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignTypeInfo</returns>
        public async System.Threading.Tasks.Task<CampaignTypeInfo>GetMarketingCampaignsTypesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<CampaignTypeInfo> localVarResponse = await GetMarketingCampaignsTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null when the response carries no
            // deserializable content.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get campaign type by given id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign type id</param>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignTypeInfo>> GetMarketingCampaignsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesByIdInfo");

            // Per-call options, built the same way as in the synchronous path so both send
            // identical requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when a value is selected; with no content types listed,
            // it may be omitted.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned vendor media type as the synchronous method; both must change
            // together to keep their responses alike.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key must match the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null arguments are left out of the query entirely, unlike empty strings, which are
            // still sent.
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
            // Zero or negative pages are sent as given; only null omits the parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No client-side range check; the server-documented default is 25 and the maximum
            // 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Only a non-null pageId is sent.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Sent as a header. Null was rejected above, but empty text passes through to the
            // server.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous variant, since both describe the same
            // endpoint.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesByIdInfo";
            // Forwarded unchanged for the client layer.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CampaignTypeInfo>("/marketing/campaigns/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request finishes. Cancellation or transport
            // errors surface from the await itself, before this point.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix, unlike the Operation value set above.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByIdInfo", localVarResponse);
                // Thrown from within the async method, so it reaches the caller through the
                // returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with status and headers, to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CampaignTypeInfo&gt;</returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        public List<CampaignTypeInfo> GetMarketingCampaignsTypesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo variant and keeps only the body.
            Velriren.Client.ApiResponse<List<CampaignTypeInfo>> localVarResponse = GetMarketingCampaignsTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Can be null when nothing deserializes. An empty list is a different outcome from
            // null, so callers should check for both.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CampaignTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<CampaignTypeInfo>> GetMarketingCampaignsTypesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesInfo");

            // A fresh options object per call, so nothing carries over between list requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is set only when a value comes back.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value decides the list format that List<CampaignTypeInfo> must
            // match.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter here; the list endpoint takes only query filters and the
            // header.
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
            // Only null omits page; 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Per the parameter docs, the server defaults to 25 and allows at most 1000; nothing
            // is clamped here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is required in the header for listing as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must name this list operation, not the by-id one, since both share the same option
            // fields.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesInfo";
            // Passed through unchanged for the client layer.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CampaignTypeInfo>>("/marketing/campaigns/types/info", localVarRequestOptions, this.Configuration);
            // When the factory is null, non-success responses come back without an exception.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesInfo", localVarResponse);
                // Only a non-null result from the factory aborts the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CampaignTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CampaignTypeInfo>>GetMarketingCampaignsTypesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uses ConfigureAwait(false) so the continuation does not need the caller's context.
            Velriren.Client.ApiResponse<List<CampaignTypeInfo>> localVarResponse = await GetMarketingCampaignsTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned; it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CampaignTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CampaignTypeInfo>>> GetMarketingCampaignsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesInfo");

            // Built per call, exactly as in the synchronous list method.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is skipped when nothing is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must stay identical to the synchronous list method's Accept value so both receive
            // the same format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null.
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
            // Zero is sent; only null omits the page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Not validated against the documented maximum of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Carried in the header; null was already rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous list call.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesInfo";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CampaignTypeInfo>>("/marketing/campaigns/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited request has completed without throwing.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesInfo", localVarResponse);
                // Thrown inside the async method and surfaced through the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Count campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        public Count GetMarketingCampaignsTypesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the Count body from the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // May be null when no body deserializes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsTypesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesInfoCount");

            // Per-call options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only when one is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type determines the shape that Count must deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same optional filters as the list call are accepted and sent when non-null, so a
            // count can be taken under the same conditions as a listing.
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
            // Paging and field arguments are forwarded too, even for a count. Whether the server
            // applies them to the total is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No client-side range check on page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required client id, sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must name the count operation and no other.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesInfoCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/types/info/count", localVarRequestOptions, this.Configuration);
            // A null factory means responses are returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesInfoCount", localVarResponse);
                // Only a non-null exception from the factory aborts the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Count campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count>GetMarketingCampaignsTypesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned; it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count campaign types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID granted by Partner upon purchase from the TALRITEC productization portal. ClientId is a unique key that identifies the partner to the API</param>
        /// <param name="conditions">Conditions on which to query data using EQUAL( = ), GREATER THAN ( &gt; ), LESS THAN ( &lt; ), GREATER THAN OR EQUAL TO ( &gt;= ), LESS THAN OR EQUAL TO ( &lt;= ), NOT EQUAL TO ( != ) and LIKE (. We can query data using operators for Number, Date, Date-Time, String type fields. We can use logical operators AND, OR to have conditionn. (optional)</param>
        /// <param name="childConditions">Concat with &#39;|&#39; attached fields and multiple conditional values separated by &#39;,&#39;. This query will fetch the master record(s) whose child record(s) match the listed conditions. (optional)</param>
        /// <param name="customFieldConditions">Concat with &#39;|&#39; fields and multiple conditional values separated by &#39;,&#39; for custom fields. (optional)</param>
        /// <param name="orderBy">Allows ordering data in ascending or descending. By default data will be arranged in ascending (asc). Usage example &#39;orderBy&#x3D;id desc,name asc&#39; (optional)</param>
        /// <param name="fields">Allows to fetch only required fields in the response JSON. Accepts comma separated multiple json attribute names. Usage example &#39;columns&#x3D;id,name&#39; (optional)</param>
        /// <param name="page">Number of result page to be fetched (optional)</param>
        /// <param name="pageSize">Defines how many records to be retrieved in single response. Default is 25. Maximum is 1000 (optional)</param>
        /// <param name="pageId">Returns paginated response in the result object using a unique identifier. Provide any string value in the pageId parameter to switch on paginated response. Further queries to retrieve second page should contain the Prev/Next URLs from paginated response to get the next records (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypeInfosApi->GetMarketingCampaignsTypesInfoCount");

            // A fresh options object for each async count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is only set when non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Must match the synchronous count method's Accept value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null, mirroring the synchronous count.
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
            // Zero is sent; only null omits the page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Not clamped to the documented maximum.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when present.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is sent as a header; an empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous count.
            localVarRequestOptions.Operation = "CampaignTypeInfosApi.GetMarketingCampaignsTypesInfoCount";
            // Forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/types/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesInfoCount", localVarResponse);
                // Thrown inside the async method and surfaced to the caller through the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

    }
}
