using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BillingStatusInfosApi : IBillingStatusInfosApi, IBillingStatusInfosApiSync, Velriren.Client.IApiAccessor, IBillingStatusInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this hook returns null for every response, so no call
        /// would turn a failed response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public BillingStatusInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BillingStatusInfosApi(String basePath)
        {
            // Per-instance settings are merged over the shared global configuration. The base path
            // passed in, which may be null, is the only value this instance adds.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls each get their own client, both built from the
            // merged base path. Changing Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default hook is installed here so that failed responses raise exceptions instead
            // of being returned silently.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusInfosApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public BillingStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging. The string constructor reaches the
            // merge with a null base path instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one, not used in its place.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The same default error hook is installed as in the base-path constructor.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Unlike the other constructors, this one does
            // no merging with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used exactly as given and is passed to every request.
            this.Configuration = configuration;
            // Injected clients still get the default error hook, so failures raise exceptions
            // unless the hook is replaced.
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
            // This reads from Configuration, not from the clients. If Configuration is reassigned,
            // this can differ from the base path the clients were built with.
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
                // A combined delegate is refused on read rather than on assignment. Every request
                // reads this property after the HTTP call has finished, so assigning a multicast
                // hook makes each call throw here even when the server answered.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted and turns off the error check in every call, so failed responses
            // are then returned to the caller as they are.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get billingStatus Get FinanceBillingStatusInfo by id (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of object to return</param>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingStatusInfo</returns>
        public Velriren.Model.BillingStatusInfo GetFinanceBillingStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is kept. Headers such as the pageId bookmark for the next page are
            // dropped, so callers who page by bookmark need the WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.BillingStatusInfo> localVarResponse = GetFinanceBillingStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatus Get FinanceBillingStatusInfo by id (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of object to return</param>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingStatusInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.BillingStatusInfo> GetFinanceBillingStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesByIdInfo");

            // A fresh options object is built for every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET request with no body, so no content type is offered. The header is
            // added only if the selection below returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is set only when a type was selected. With the empty list above, no
            // Content-Type header is expected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the versioned media type listed above. Changing that string
            // changes which version of the response the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route below, so the key must match that
            // placeholder exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is still sent
            // as an empty query value, while null leaves the parameter out entirely.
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
            // Paging values are added one by one, so page can be sent without pageSize or without
            // pageId, and the reverse.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // clientId travels as a request header, not a query value. The earlier null check is
            // the only validation it gets; an empty string passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index go to the client with the request, so they should stay
            // in step with the method they describe.
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.BillingStatusInfo>("/finance/billingStatuses/{id}/info", localVarRequestOptions, this.Configuration);
            // The hook runs only after the request completes. If it returns null, even an error
            // response is returned to the caller with no exception.
            if (ExceptionFactory != null)
            {
                // The name passed to the hook is the bare method name, without the class prefix
                // used in Operation.
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatus Get FinanceBillingStatusInfo by id (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of object to return</param>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of BillingStatusInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.BillingStatusInfo> GetFinanceBillingStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured context, which keeps blocking
            // callers on a UI or request thread from deadlocking.
            Velriren.Client.ApiResponse<Velriren.Model.BillingStatusInfo> localVarResponse = await GetFinanceBillingStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form to read the response headers,
            // including the pageId bookmark.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatus Get FinanceBillingStatusInfo by id (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of object to return</param>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (BillingStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.BillingStatusInfo>> GetFinanceBillingStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesByIdInfo");

            // This builds the same request as the blocking form. The only difference is the
            // asynchronous client and the cancellation token.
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

            // The placeholder name must match {id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            // The clientId header is added after the query values, and the order has no effect on
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.BillingStatusInfo>("/finance/billingStatuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook check matches the blocking form, so both forms raise exceptions for the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Get billingStatuses Get FinanceBillingStatusInfos, filtered by supplied parameters (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingStatusInfo&gt;</returns>
        public List<Velriren.Model.BillingStatusInfo> GetFinanceBillingStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the list. The bookmark header needed to fetch the next page is
            // discarded here.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingStatusInfo>> localVarResponse = GetFinanceBillingStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses Get FinanceBillingStatusInfos, filtered by supplied parameters (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.BillingStatusInfo>> GetFinanceBillingStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesInfo");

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

            // No path parameter is used here. All filtering and paging goes through the optional
            // query values, and each one is omitted when null.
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

            // clientId is required on every route in this class and is always sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.BillingStatusInfo>>("/finance/billingStatuses/info", localVarRequestOptions, this.Configuration);
            // An error response reaches the caller as a normal return only when the hook returns
            // null for it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses Get FinanceBillingStatusInfos, filtered by supplied parameters (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;BillingStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.BillingStatusInfo>> GetFinanceBillingStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.BillingStatusInfo>> localVarResponse = await GetFinanceBillingStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses Get FinanceBillingStatusInfos, filtered by supplied parameters (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : Minimal API cost (Category C)Utilizing conditions with custom fields implies an additional two minute API time estimate (Category B).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.BillingStatusInfo>>> GetFinanceBillingStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesInfo");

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

            // The query values are the same as in the blocking list call and must stay in step
            // with it.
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
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.BillingStatusInfo>>("/finance/billingStatuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check matches the blocking list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses/count Returns a count of FinanceBillingStatusInfos that match the provided query (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : When this method is used without conditions, it&#39;s a minimal API cost (Category C).  When conditions are provided, it&#39;s a Medium API cost (Category B), plus a custom field condition is supplied you will add 2 min to the estimate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceBillingStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the count body is returned; the response headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceBillingStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses/count Returns a count of FinanceBillingStatusInfos that match the provided query (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : When this method is used without conditions, it&#39;s a minimal API cost (Category C).  When conditions are provided, it&#39;s a Medium API cost (Category B), plus a custom field condition is supplied you will add 2 min to the estimate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceBillingStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesInfoCount");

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

            // The count route accepts the same optional values as the list route, including
            // orderBy and the paging values, and forwards each one when it is non-null.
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
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/billingStatuses/info/count", localVarRequestOptions, this.Configuration);
            // The hook name identifies the count call, so a custom hook can tell it apart from the
            // list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get billingStatuses/count Returns a count of FinanceBillingStatusInfos that match the provided query (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : When this method is used without conditions, it&#39;s a minimal API cost (Category C).  When conditions are provided, it&#39;s a Medium API cost (Category B), plus a custom field condition is supplied you will add 2 min to the estimate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page.  In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceBillingStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceBillingStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get billingStatuses/count Returns a count of FinanceBillingStatusInfos that match the provided query (using this endpoint will minimize the API overhead for subsequent calls)Time estimate : When this method is used without conditions, it&#39;s a minimal API cost (Category C).  When conditions are provided, it&#39;s a Medium API cost (Category B), plus a custom field condition is supplied you will add 2 min to the estimate.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The CW clientId that identifies the integration partner making the API call</param>
        /// <param name="conditions">Uses standard boolean logic to filter results (optional)</param>
        /// <param name="childConditions">Display/filter on child collections (community-contributions specification) (optional)</param>
        /// <param name="customFieldConditions">Display/filter on custom field collection (community-contributions specification) (optional)</param>
        /// <param name="orderBy">Comma-delimited list of sort specifications (optional)</param>
        /// <param name="fields">List of fields to return in response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to return a subset of results (optional)</param>
        /// <param name="pageSize">Used in conjunction with page to return a subset of results (optional)</param>
        /// <param name="pageId">Used like a bookmark, this value is returned in the response header when there are multiple &#39;pages&#39; of results. Pass this value back to the server to get the next page. In order for this to work, you must have a stable sorting order with no changes between requests. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceBillingStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingStatusInfosApi->GetFinanceBillingStatusesInfoCount");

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

            // The query values are the same as in the blocking count call and must stay in step
            // with it.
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
            localVarRequestOptions.Operation = "BillingStatusInfosApi.GetFinanceBillingStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/billingStatuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check matches the blocking count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
