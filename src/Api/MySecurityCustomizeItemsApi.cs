using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MySecurityCustomizeItemsApi : IMySecurityCustomizeItemsApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every call, so no exception is raised from a
        /// response until a constructor or caller replaces it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MySecurityCustomizeItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MySecurityCustomizeItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MySecurityCustomizeItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">Base path</param>
        /// <returns></returns>
        public MySecurityCustomizeItemsApi(String basePath)
        {
            // Values set in the global configuration are merged with the base path given here.
            // When basePath is null, as it is from the parameterless constructor, the result comes
            // from the global configuration and the merge rules.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the merged base path. Changing Configuration later does not rebuild either of
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the always-null initial factory, so responses from this instance are
            // checked by the default factory unless a caller assigns another one.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MySecurityCustomizeItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MySecurityCustomizeItemsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so a missing configuration never
            // silently falls back to the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // given, so the global defaults still reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MySecurityCustomizeItemsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MySecurityCustomizeItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each one is checked before any field is set, so
            // a failed call leaves nothing partly assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This overload stores the configuration as given and skips merging with the global
            // instance, so global defaults do not apply here.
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
            // Reads the base path from Configuration, which may not match the address held by the
            // injected or already-built clients.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every target but return only the last one's
                // result, and earlier exceptions would be lost. It is therefore refused when read,
                // not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised on every read of ExceptionFactory, which includes each API
                    // call, and not at the point where the multicast delegate was set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here and turns off response-to-exception conversion for every call
            // made by this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Allows you to retrieve a collection of card info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can add multiple conditions with AND/OR operators. Conditions are evaluated in order of precedence. Surround conditions with parenthesis () to explicitly control precedence. (optional)</param>
        /// <param name="childConditions">* Deprecated * This action does not have any child object references.  Passing these will have no affect (optional)</param>
        /// <param name="customFieldConditions">* Deprecated * This action does not have a customFields object.  Passing these conditions will have no affect (optional)</param>
        /// <param name="orderBy">This is a comma separated list of map key values and the direction of the sort i.e. orderBy&#x3D;name asc,city desc (optional)</param>
        /// <param name="fields">This is a comma separated list of map keys to be returned on the response allows you to return only the data you need. i.e. fields&#x3D;name (optional)</param>
        /// <param name="page">the page number to return (optional, default to 1)</param>
        /// <param name="pageSize">the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">This performs paginations with more efficient results.  You should use the PageId method more than paging for large datasets Parameter supports paging using the pageId parameter. The syntax is simple to use. Just include the pageId&#x3D;[number] in your query and the response will return an ID property at the bottom of the JSON object. The ID will start at 0 and then increment. You can send get requests through the browser by using the syntax below    To get the first page of data and the number of records you want per request(pageSize within memory limits):   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;0&pageSize&#x3D;1000&#x60;  To get the next page simply pass the next id in the sequence:   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;1&pageSize&#x3D;1000&#x60; (optional)</param>
        /// <returns>List&lt;MySecurityCustomizeItem&gt;</returns>
        public List<MySecurityCustomizeItem> GetSystemMySecurityCustomizeItems(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response status and headers are discarded and only the deserialized body is
            // returned. Errors surface only through ExceptionFactory or the client.
            Velriren.Client.ApiResponse<List<MySecurityCustomizeItem>> localVarResponse = GetSystemMySecurityCustomizeItemsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve a collection of card info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can add multiple conditions with AND/OR operators. Conditions are evaluated in order of precedence. Surround conditions with parenthesis () to explicitly control precedence. (optional)</param>
        /// <param name="childConditions">* Deprecated * This action does not have any child object references.  Passing these will have no affect (optional)</param>
        /// <param name="customFieldConditions">* Deprecated * This action does not have a customFields object.  Passing these conditions will have no affect (optional)</param>
        /// <param name="orderBy">This is a comma separated list of map key values and the direction of the sort i.e. orderBy&#x3D;name asc,city desc (optional)</param>
        /// <param name="fields">This is a comma separated list of map keys to be returned on the response allows you to return only the data you need. i.e. fields&#x3D;name (optional)</param>
        /// <param name="page">the page number to return (optional, default to 1)</param>
        /// <param name="pageSize">the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">This performs paginations with more efficient results.  You should use the PageId method more than paging for large datasets Parameter supports paging using the pageId parameter. The syntax is simple to use. Just include the pageId&#x3D;[number] in your query and the response will return an ID property at the bottom of the JSON object. The ID will start at 0 and then increment. You can send get requests through the browser by using the syntax below    To get the first page of data and the number of records you want per request(pageSize within memory limits):   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;0&pageSize&#x3D;1000&#x60;  To get the next page simply pass the next id in the sequence:   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;1&pageSize&#x3D;1000&#x60; (optional)</param>
        /// <returns>ApiResponse of List&lt;MySecurityCustomizeItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<MySecurityCustomizeItem>> GetSystemMySecurityCustomizeItemsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MySecurityCustomizeItemsApi->GetSystemMySecurityCustomizeItems");

            // A fresh options object is made for each call, so headers and query values never leak
            // from one request into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The endpoint sends no request body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one was selected from the list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks for a vendor media type with a pinned version, so the response shape follows
            // that version and not the server's default.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as an empty value, while null leaves the parameter out so the server default
            // applies.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // This is still forwarded to the server, although the parameter is documented as
            // having no effect for this action.
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page and pageSize are left out when null, so the server uses its own defaults,
            // documented as page 1 and 25 records.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // PageId is a separate way of paging from page. The client places no restriction on
            // sending both at once.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not as a query parameter. The null check above
            // guarantees that it is present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name and index go along with the request options and are available to
            // the client for that request.
            localVarRequestOptions.Operation = "MySecurityCustomizeItemsApi.GetSystemMySecurityCustomizeItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MySecurityCustomizeItem>>("/system/mySecurity/customizeItems/", localVarRequestOptions, this.Configuration);

            // The factory is read through the property, so a multicast delegate throws at this
            // point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the full response and returns null when the response should
                // be passed back to the caller unchanged.
                Exception _exception = ExceptionFactory("GetSystemMySecurityCustomizeItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers, so callers can inspect them.
            return localVarResponse;
        }

        /// <summary>
        /// Allows you to retrieve a collection of card info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can add multiple conditions with AND/OR operators. Conditions are evaluated in order of precedence. Surround conditions with parenthesis () to explicitly control precedence. (optional)</param>
        /// <param name="childConditions">* Deprecated * This action does not have any child object references.  Passing these will have no affect (optional)</param>
        /// <param name="customFieldConditions">* Deprecated * This action does not have a customFields object.  Passing these conditions will have no affect (optional)</param>
        /// <param name="orderBy">This is a comma separated list of map key values and the direction of the sort i.e. orderBy&#x3D;name asc,city desc (optional)</param>
        /// <param name="fields">This is a comma separated list of map keys to be returned on the response allows you to return only the data you need. i.e. fields&#x3D;name (optional)</param>
        /// <param name="page">the page number to return (optional, default to 1)</param>
        /// <param name="pageSize">the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">This performs paginations with more efficient results.  You should use the PageId method more than paging for large datasets Parameter supports paging using the pageId parameter. The syntax is simple to use. Just include the pageId&#x3D;[number] in your query and the response will return an ID property at the bottom of the JSON object. The ID will start at 0 and then increment. You can send get requests through the browser by using the syntax below    To get the first page of data and the number of records you want per request(pageSize within memory limits):   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;0&pageSize&#x3D;1000&#x60;  To get the next page simply pass the next id in the sequence:   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;1&pageSize&#x3D;1000&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MySecurityCustomizeItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<MySecurityCustomizeItem>> GetSystemMySecurityCustomizeItemsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is returned.
            Velriren.Client.ApiResponse<List<MySecurityCustomizeItem>> localVarResponse = await GetSystemMySecurityCustomizeItemsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows you to retrieve a collection of card info.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can add multiple conditions with AND/OR operators. Conditions are evaluated in order of precedence. Surround conditions with parenthesis () to explicitly control precedence. (optional)</param>
        /// <param name="childConditions">* Deprecated * This action does not have any child object references.  Passing these will have no affect (optional)</param>
        /// <param name="customFieldConditions">* Deprecated * This action does not have a customFields object.  Passing these conditions will have no affect (optional)</param>
        /// <param name="orderBy">This is a comma separated list of map key values and the direction of the sort i.e. orderBy&#x3D;name asc,city desc (optional)</param>
        /// <param name="fields">This is a comma separated list of map keys to be returned on the response allows you to return only the data you need. i.e. fields&#x3D;name (optional)</param>
        /// <param name="page">the page number to return (optional, default to 1)</param>
        /// <param name="pageSize">the number of records to return per page (optional, default to 25)</param>
        /// <param name="pageId">This performs paginations with more efficient results.  You should use the PageId method more than paging for large datasets Parameter supports paging using the pageId parameter. The syntax is simple to use. Just include the pageId&#x3D;[number] in your query and the response will return an ID property at the bottom of the JSON object. The ID will start at 0 and then increment. You can send get requests through the browser by using the syntax below    To get the first page of data and the number of records you want per request(pageSize within memory limits):   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;0&pageSize&#x3D;1000&#x60;  To get the next page simply pass the next id in the sequence:   &#x60;/v4_6_release/apis/3.0/company/activities?pageId&#x3D;1&pageSize&#x3D;1000&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MySecurityCustomizeItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MySecurityCustomizeItem>>> GetSystemMySecurityCustomizeItemsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MySecurityCustomizeItemsApi->GetSystemMySecurityCustomizeItems");

            // A fresh options object is made for each call, so concurrent asynchronous calls never
            // share headers or query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The endpoint sends no request body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Uses the same versioned vendor media type as the blocking call, so both paths get
            // the same response shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null parameters are left out of the query entirely, and empty strings are still
            // sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header, as in the blocking version.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name is shared with the blocking call, so both paths record this
            // request under the same name.
            localVarRequestOptions.Operation = "MySecurityCustomizeItemsApi.GetSystemMySecurityCustomizeItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MySecurityCustomizeItem>>("/system/mySecurity/customizeItems/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the asynchronous request completes. Cancellation
            // surfaces from GetAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMySecurityCustomizeItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers, so callers can inspect them.
            return localVarResponse;
        }

    }
}
