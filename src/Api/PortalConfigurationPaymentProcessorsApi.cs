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
    public class PortalConfigurationPaymentProcessorsApi : IPortalConfigurationPaymentProcessorsApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor below replaces
        /// it with the default factory, so this value only applies if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessorsApi"/> class
        /// using Configuration object
        /// </summary>
        public PortalConfigurationPaymentProcessorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path to use for API requests</param>
        public PortalConfigurationPaymentProcessorsApi(String basePath)
        {
            // The global instance is merged first and a configuration holding only the given base
            // path second. With the parameterless constructor the path is null, and the merged
            // result depends on what MergeConfigurations does with a null path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path once, here. Later assigning
            // Configuration or changing its BasePath does not rebuild them, although GetBasePath
            // will report the new value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field would keep its never-throwing initial factory. Failed
            // calls would then return a response instead of throwing.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessorsApi"/> class
        /// </summary>
        public PortalConfigurationPaymentProcessorsApi(Velriren.Client.Configuration configuration)
        {
            // Fails early so that the merge below never sees a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge order as the base-path constructor: global settings first, then the
            // caller's configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the clients capture the merged base path only at
            // construction.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPaymentProcessorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PortalConfigurationPaymentProcessorsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one would otherwise only surface as a
            // NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given and are not merged with the
            // global configuration. This differs from the other two constructors. Caller-supplied
            // clients are what make it possible to substitute test doubles.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error statuses throw
            // here as in the other constructors.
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
            // Reads the current Configuration rather than the clients. After Configuration is
            // replaced, this can differ from the path the clients actually use.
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
                // A multicast delegate returns only the last handler's result, so the other
                // handlers' exceptions would be lost. The getter refuses that shape instead of
                // picking one result. The check runs on every read, and each endpoint method reads
                // this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, null and multicast included. A multicast value is
            // rejected only on the next read. A null value turns off the status-to-exception
            // mapping in every endpoint method, so each response is returned as is whatever its
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationPaymentProcessor&gt;</returns>
        public List<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A thin wrapper over the WithHttpInfo variant that drops status and headers. Whatever
            // that call throws propagates unchanged.
            Velriren.Client.ApiResponse<List<PortalConfigurationPaymentProcessor>> localVarResponse = GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // When no exception was produced, Data is returned even if the response carried no
            // usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationPaymentProcessor&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // below only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check matters because a null value must not be added as a header.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor media type with an API version. Changing it may
            // change the response shape the model classes expect.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter becomes a query parameter only when non-null. An empty string
            // is still sent, as an empty value, which is not the same as omitting it.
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
            // The page and paging parameters are passed through without range checks. The limits
            // in the parameter docs are enforced, if at all, by the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the null check above, so it is always present on the
            // request. An empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name and index travel with the request options so that client-side
            // handling can tell operations apart. The name must stay aligned with the method it
            // belongs to.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalConfigurationPaymentProcessor>>("/company/portalConfigurations/invoiceSetup/paymentProcessors", localVarRequestOptions, this.Configuration);
            // The factory decides, from the operation name and the response, whether to throw. If
            // it returns null or is unset, the response goes back to the caller, error status
            // included.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers needing status or headers can use this
            // variant instead of the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalConfigurationPaymentProcessor&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context. On .NET
            // Framework this keeps callers that block on the task from deadlocking. This one
            // forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<List<PortalConfigurationPaymentProcessor>> localVarResponse = await GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are available through the WithHttpInfo
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationPaymentProcessor&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalConfigurationPaymentProcessor>>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors");

            // The asynchronous variant builds the same request as its synchronous twin. Any change
            // to parameters or headers needs to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only if the selector returns a value, which an
            // empty list is not expected to produce.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned vendor media type as the synchronous call. Both need to
            // change together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null value omits the parameter entirely. An empty string is sent as an empty
            // value.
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
            // Numeric paging values are forwarded unchecked. Zero or negative values reach the
            // service as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a request header, not a query parameter. A null value was
            // already rejected with a client-side 400, before any network call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name is the same as in the synchronous variant, so per-operation
            // handling treats both alike.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalConfigurationPaymentProcessor>>("/company/portalConfigurations/invoiceSetup/paymentProcessors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception mapping as the synchronous path. It runs after the await, so a
            // cancellation surfaces from the await before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="id">id</param>
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID &#x3D; &#39;12345&#39; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationPaymentProcessor</returns>
        public PortalConfigurationPaymentProcessor GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The id and clientId are passed straight through. Validation of clientId happens in
            // the WithHttpInfo variant.
            Velriren.Client.ApiResponse<PortalConfigurationPaymentProcessor> localVarResponse = GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as is. When no exception was produced for a failed call, it may
            // hold no processor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="id">id</param>
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID &#x3D; &#39;12345&#39; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationPaymentProcessor</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById");

            // The id is required by the route but is a non-nullable int, so only clientId needs a
            // null check above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET without a body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is skipped when the selector returns null.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is shared with the list and count endpoints.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted as a string to fill the {id} placeholder in the route below. The
            // key must match the placeholder name exactly, or the route is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Filter, ordering and paging parameters are accepted here as on the list endpoint and
            // forwarded only when non-null, even though this route addresses a single item.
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
            // The clientId header is required on every endpoint in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The ById operation name is distinct from the list operation, so the two can be
            // handled separately.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalConfigurationPaymentProcessor>("/company/portalConfigurations/invoiceSetup/paymentProcessors/{id}", localVarRequestOptions, this.Configuration);
            // Whether a 404 for an unknown id throws depends entirely on the configured factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper including status and headers is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="id">id</param>
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID &#x3D; &#39;12345&#39; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortalConfigurationPaymentProcessor</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationPaymentProcessor> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the list variant. The operationIndex
            // and cancellation token are forwarded.
            Velriren.Client.ApiResponse<PortalConfigurationPaymentProcessor> localVarResponse = await GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized processor is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets available payment processors Gets the available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="id">id</param>
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID &#x3D; &#39;12345&#39; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationPaymentProcessor)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationPaymentProcessor>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById");

            // Mirrors the synchronous ById request. Both need to stay identical apart from the
            // transport call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The header is added only when a content type is selected.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept value as everywhere in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route. The key name has to match it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Optional parameters are omitted when null and sent when empty.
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
            // The clientId header follows the null check, so it is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name matches the synchronous ById variant.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalConfigurationPaymentProcessor>("/company/portalConfigurations/invoiceSetup/paymentProcessors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception mapping runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets available payment processors count Gets the count of available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list call. Passing identical conditions
            // gives a count matching the listed set, assuming the service applies them alike.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the Count model rather than a raw number. Callers read the value from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets available payment processors count Gets the count of available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount");

            // Fresh request options for each call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count is fetched by GET, with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is skipped when the selector returns nothing.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Uses the same versioned Accept header as the list endpoint.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The conditions are forwarded so the count reflects the same filtering as a list
            // request would.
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
            // Paging parameters are forwarded here too, though they are named for paged listing.
            // Their effect on a count is up to the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required here as on every endpoint.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The count has its own operation name, separate from the list operation.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/portalConfigurations/invoiceSetup/paymentProcessors/count", localVarRequestOptions, this.Configuration);
            // The count response goes through the same status-to-exception mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers are kept alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Gets available payment processors count Gets the count of available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids deadlocks when callers block on the task. The index and
            // token are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets available payment processors count Gets the count of available payment processors.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        
        /// <param name="conditions">List of availables conditions:  GuidID, Enabled Example:  GuidID = &#x27;12345&#x27; Caution: When using some operators, you could experience unwanted actions. It is recommended to encodeURIcomponent(). (optional)</param>
        /// <param name="childConditions">- (optional)</param>
        /// <param name="customFieldConditions">- (optional)</param>
        /// <param name="orderBy">orderBy: which fields to order the results by. format: name [asc | desc]. Use commas to separate multiple fields. (optional)</param>
        /// <param name="fields">fields: comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">page: if paging is used which page to get (defaults to 1) (optional)</param>
        /// <param name="pageSize">pageSize: page size if paging is used (defaults to 25, cannot exceed 1000) (optional)</param>
        /// <param name="pageId">Use ?pageId&#x3D;{id} to specify which page you want to be returned. Use ?pageId_gt&#x3D;{id} to get the objects in the records following the specified id. This parameter when used, disables the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPaymentProcessorsApi->GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount");

            // Mirrors the synchronous count request. Both need to stay in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The header is added only if a content type is selected.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is shared across this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. Empty ones are sent as empty values.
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
            // The clientId header is always sent, after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null));

            // The operation name matches the synchronous count variant.
            localVarRequestOptions.Operation = "PortalConfigurationPaymentProcessorsApi.GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/portalConfigurations/invoiceSetup/paymentProcessors/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception mapping runs once the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsInvoiceSetupPaymentProcessorsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

    }
}
