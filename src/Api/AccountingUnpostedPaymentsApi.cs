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
    public class AccountingUnpostedPaymentsApi : IAccountingUnpostedPaymentsApi, IAccountingUnpostedPaymentsApiSync, Velriren.Client.IApiAccessor, IAccountingUnpostedPaymentsApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing would ever be thrown. Every
        /// constructor replaces it with the configuration's default factory, so this value only
        /// shows if a caller sets the property back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedPaymentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedPaymentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedPaymentsApi"/> class
        /// using basePath URL as string
        /// </summary>
        /// <returns></returns>
        public AccountingUnpostedPaymentsApi(String basePath)
        {
            // A per-instance configuration holding only the base path is merged over the global
            // instance. Settings not given here therefore come from the global configuration as it
            // stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path once. Changing Configuration later
            // does not re-point them, because each call passes Configuration but the client keeps
            // its own base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is a separate instance from the sync one, so the two can be
            // replaced independently through their properties.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedPaymentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AccountingUnpostedPaymentsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge step would have to handle
            // it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, not used as given. Values
            // it leaves unset fall back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedPaymentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedPaymentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, these objects are
            // stored as given and are not merged with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is passed to every request, but it does not change the
            // injected clients' base paths.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. If Configuration was replaced after
            // construction, this can differ from the address the clients actually use.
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
                // A combined delegate would run every handler but hand back only the last one's
                // result, so other handlers' exceptions would be lost. Reading the property
                // refuses that case instead of quietly using one answer. Every request method
                // reads this getter, so a multicast value fails at the next call, not when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null or a combined delegate. The multicast
            // check happens only on read. Null is allowed and turns off exception mapping in all
            // request methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>UnpostedPayments</returns>
        public UnpostedPayments GetFinanceAccountingUnpostedPaymentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the parsed body is returned. Status code and headers are dropped, so callers
            // who need them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<UnpostedPayments> localVarResponse = GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of UnpostedPayments</returns>
        public Velriren.Client.ApiResponse<UnpostedPayments> GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET requests send no body, so a Content-Type header
            // is only added if the helper returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The Accept header names a vendor media type with a version, so the response format
            // is tied to that version string. It must stay in step with the model types the
            // response is parsed into.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent, including zero or negative values. It fills the "{id}"
            // placeholder in the path template, so the key "id" must match that placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are left out of the query when null. An empty string is not null, so
            // it is still sent as an empty parameter and the server's handling of it applies.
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
            // Paging values are sent only when set. The server applies its own defaults for page
            // and pageSize when they are missing.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not as a query value. The null check above
            // guarantees it is present by this point.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go along with the request options so the client can
            // tell which call it is handling. The name must match the one passed to
            // ExceptionFactory below.
            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<UnpostedPayments>("/finance/accounting/unpostedPayments/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the request finishes. It decides from the operation name and
            // response whether to throw. When it is null, or returns null, the raw response is
            // returned whatever its status code, and callers must check it themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnpostedPayments</returns>
        public async System.Threading.Tasks.Task<UnpostedPayments> GetFinanceAccountingUnpostedPaymentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or request context blocks on the task.
            Velriren.Client.ApiResponse<UnpostedPayments> localVarResponse = await GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned as parsed. If the body was empty or could not be mapped, this may
            // be null rather than an exception, unless the exception factory threw first.
            return localVarResponse.Data;

        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnpostedPayments)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<UnpostedPayments>> GetFinanceAccountingUnpostedPaymentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedPaymentsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedPaymentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UnpostedPayments>("/finance/accounting/unpostedPayments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedPaymentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &#39;get&#39; Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAccountingUnpostedPaymentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAccountingUnpostedPaymentsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &#39;get&#39; Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceAccountingUnpostedPaymentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedPaymentsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedPaymentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/accounting/unpostedPayments/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedPaymentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &#39;get&#39; Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAccountingUnpostedPaymentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAccountingUnpostedPaymentsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// &#39;get&#39; Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAccountingUnpostedPaymentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedPaymentsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedPaymentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/accounting/unpostedPayments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedPaymentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UnpostedPayments&gt;</returns>
        public List<UnpostedPayments> GetFinanceAccountingUnpostedpayments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the list as parsed from the body. An empty result set gives whatever the
            // deserializer produces for an empty array.
            Velriren.Client.ApiResponse<List<UnpostedPayments>> localVarResponse = GetFinanceAccountingUnpostedpaymentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UnpostedPayments&gt;</returns>
        public Velriren.Client.ApiResponse<List<UnpostedPayments>> GetFinanceAccountingUnpostedpaymentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedpayments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedpayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnpostedPayments>>("/finance/accounting/unpostedpayments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedpayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnpostedPayments&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnpostedPayments>> GetFinanceAccountingUnpostedpaymentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<UnpostedPayments>> localVarResponse = await GetFinanceAccountingUnpostedpaymentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// &#39;get&#39; UnpostedPayments
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Used to track the providing applications.</param>
        /// <param name="conditions">**Server Defaults** : `False` When specified, uses the Conditions in the query. (optional)</param>
        /// <param name="childConditions">Allows filtering on collection child object properties contained within this resource. Format is `childConditions&#x3D;widgets/id &#x3D; 1`. Does not support string lists or paging. See supporting Endpoint for Available Fields. (optional)</param>
        /// <param name="customFieldConditions">**Server Defaults** : `False` When specified, allows filtering on custom field properties contained within this resource. Format is `customFieldConditions&#x3D;Color &#x3D; Red AND Number &gt; 1`. (optional)</param>
        /// <param name="orderBy">Overrides default sorting of results by field values. (optional)</param>
        /// <param name="fields">**Server Defaults** : `False` The complete list of supported fields is documented under Properties on this page. (optional)</param>
        /// <param name="page">**Server Defaults** : `False` Used in conjunction with pageSize to break up the results. (optional)</param>
        /// <param name="pageSize">**Server Defaults** : `False` The number of results to return on a given page. (optional)</param>
        /// <param name="pageId">&#x60;RECOMMENDED&#x60; Optimized result paging mechanism. Provide &#x60;pagingId&#x60; of an existing result set to page through. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedPayments&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UnpostedPayments>>> GetFinanceAccountingUnpostedpaymentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedPaymentsApi->GetFinanceAccountingUnpostedpayments");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedPaymentsApi.GetFinanceAccountingUnpostedpayments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UnpostedPayments>>("/finance/accounting/unpostedpayments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedpayments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
