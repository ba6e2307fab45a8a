using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxIntegrationInfosApi : ITaxIntegrationInfosApi
    {
        /// <summary>
        /// Starts as a delegate that always returns null, meaning "never raise". Every constructor
        /// replaces it with the default factory, so this value only matters if a caller later
        /// assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TaxIntegrationInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        /// <returns></returns>
        public TaxIntegrationInfosApi(string basePath)
        {
            // The global instance is merged with a configuration that sets only BasePath. Any
            // setting this instance needs must therefore come from the global configuration. A
            // null basePath reaches the merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. A later
            // change to Configuration.BasePath does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use their own ApiClient instance, even though it is built
            // from the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default mapping from responses to exceptions. Without it, the initial
            // field value would let every response through as a success.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public TaxIntegrationInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejected up front, because the merge below would otherwise receive a null overlay.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is. The resulting object is a new one, so later edits to the argument do not reach
            // this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same as the string constructor: the clients take the base path of the merged
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor ends by installing the default exception factory, so behaviour on
            // failed responses is the same whichever constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxIntegrationInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxIntegrationInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injection constructor does no merging with the global configuration. The
            // configuration passed in is used exactly as given, and so are the clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given client instances are stored directly. The caller keeps ownership of them
            // and may share them between API objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is the one constructor where Configuration can be any IReadableConfiguration
            // implementation, not a merged Configuration.
            this.Configuration = configuration;
            // The factory is reset to the default here as well. A custom factory must be assigned
            // after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. If the property has been replaced, this can differ
            // from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so any earlier
                // handler's exception would be lost. The getter throws instead of returning such a
                // chain. Each call site reads this property twice, so a chain assigned through the
                // setter fails at the first request, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised from inside the request methods, after the HTTP call has
                    // already completed.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and chains without checks. Null turns off
            // response-to-exception mapping in every operation below, because each one skips the
            // factory when the property is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of usages for tax integrations that are enabled in a client. Each GET request is limited to 1,000 records. If you need to return more records, use the **page** and **pageSize** parameters in subsequent requests.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxIntegrationInfo&gt;</returns>
        public List<TaxIntegrationInfo> GetFinanceInfoTaxIntegrations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<TaxIntegrationInfo>> localVarResponse = GetFinanceInfoTaxIntegrationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. Status and headers are dropped here; use
            // the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages for tax integrations that are enabled in a client. Each GET request is limited to 1,000 records. If you need to return more records, use the **page** and **pageSize** parameters in subsequent requests.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxIntegrationInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrations");

            // Each call builds a fresh options object, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list, because a GET here sends no body. Content-Type is added only if the
            // selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
                };
            // The vendor media type with a version pins the response format the service is asked
            // for. Changing the version can change the shape that TaxIntegrationInfo must
            // deserialize.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // A null result means no Content-Type header at all, which is the expected case for a
            // bodiless GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value. With the one fixed entry
            // above, the versioned type is what gets offered.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null. An empty string is not null, so it is
            // still sent as a query value.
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
            // Nullable paging values are omitted when null, which leaves the service defaults in
            // force (page 1, 25 items). A value such as pageSize 2000 is passed through unchanged;
            // the documented maximum of 1,000 is not checked on the client side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is independent of page and pageSize. All three are sent if all three are
            // given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // This is always true here, because a null clientId has already thrown above. The
            // client ID travels as a request header, not in the query string.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index let the client layer tell requests apart. The name must
            // match this method for anything keyed on it.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrations";
            // When this method is reached through the plain wrapper, this is always the default of
            // 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxIntegrationInfo>>("/finance/info/taxIntegrations", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response even on success. Returning null means "accept the
            // response", and any exception it returns is thrown as is.
            if (ExceptionFactory != null)
            {
                // The name passed here omits the class prefix used in Operation above. A factory
                // that switches on names must use this short form.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller only when no exception was produced, so
            // callers of this method can still read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of usages for tax integrations that are enabled in a client. Each GET request is limited to 1,000 records. If you need to return more records, use the **page** and **pageSize** parameters in subsequent requests.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxIntegrationInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards operationIndex and the cancellation token. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context.
            Velriren.Client.ApiResponse<List<TaxIntegrationInfo>> localVarResponse = await GetFinanceInfoTaxIntegrationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data comes from the awaited response. An exception from the factory surfaces through
            // the awaited task instead of returning here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of usages for tax integrations that are enabled in a client. Each GET request is limited to 1,000 records. If you need to return more records, use the **page** and **pageSize** parameters in subsequent requests.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxIntegrationInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TaxIntegrationInfo>>> GetFinanceInfoTaxIntegrationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrations");

            // Same request construction as the synchronous list call. Keep the two in step, or the
            // sync and async paths will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Must stay identical to the synchronous list call, so both paths ask for the same
            // response version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only checks, as in the synchronous path. Empty strings are sent.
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
            // Always true after the earlier check. The client ID is sent as a header on the async
            // path too.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Carries the same operation name as the synchronous path, so the client layer treats
            // both paths alike.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrations";
            // The async wrapper forwards the caller's operationIndex, so it arrives here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxIntegrationInfo>>("/finance/info/taxIntegrations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request finishes. Cancellation before then surfaces from the
            // await, not from the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the same short operation name as the synchronous list call.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the tax integration info with the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the Tax Integration Info entity</param>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxIntegrationInfo</returns>
        public TaxIntegrationInfo GetFinanceInfoTaxIntegrationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<TaxIntegrationInfo> localVarResponse = GetFinanceInfoTaxIntegrationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be whatever the client produced for the body. Status is only visible
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the tax integration info with the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the Tax Integration Info entity</param>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxIntegrationInfo</returns>
        public Velriren.Client.ApiResponse<TaxIntegrationInfo> GetFinanceInfoTaxIntegrationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrationsById");

            // Fresh options per call, as in the list operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Same versioned media type as the other operations. All six request builders must
            // agree on it.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it is always added. It fills the {id} placeholder in
            // the route below; for example, id 42 gives /finance/info/taxIntegrations/42. Zero and
            // negative values are formatted and sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style query options are still sent on this single-item route when given.
            // The service decides what they mean here.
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
            // Paging values are forwarded even though one item is requested. Null values are
            // omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Always true after the null check above.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call's, so a per-operation policy can
            // treat by-ID requests separately.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxIntegrationInfo>("/finance/info/taxIntegrations/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response for an unknown ID is raised as an exception
            // or returned with its data.
            if (ExceptionFactory != null)
            {
                // The short name "GetFinanceInfoTaxIntegrationsById" is what a factory sees for
                // this operation.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the tax integration info with the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the Tax Integration Info entity</param>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxIntegrationInfo</returns>
        public async System.Threading.Tasks.Task<TaxIntegrationInfo> GetFinanceInfoTaxIntegrationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<TaxIntegrationInfo> localVarResponse = await GetFinanceInfoTaxIntegrationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the tax integration info with the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the Tax Integration Info entity</param>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxIntegrationInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxIntegrationInfo>> GetFinanceInfoTaxIntegrationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrationsById");

            // Must build the same request as the synchronous by-ID call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always added, as in the synchronous path. The key must match the {id} placeholder in
            // the route.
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
            // Null paging values are left out of the query.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Always true after the required-parameter check.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous by-ID call.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxIntegrationInfo>("/finance/info/taxIntegrations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                // The factory receives the short by-ID name.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of tax integration infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInfoTaxIntegrationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInfoTaxIntegrationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is the Count model, not a bare number. Reading its value is left to the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of tax integration infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInfoTaxIntegrationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrationsCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Same versioned media type as the list and by-ID calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow what is counted. The same condition strings used for the list
            // call should give a matching total.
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
            // Paging values are forwarded to the count route too, when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Always true after the check above.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A separate operation name for the count route.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/info/taxIntegrations/count", localVarRequestOptions, this.Configuration);
            // As with the other operations, a null factory lets any response through.
            if (ExceptionFactory != null)
            {
                // The short name "GetFinanceInfoTaxIntegrationsCount" is what the factory sees.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of tax integration infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInfoTaxIntegrationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInfoTaxIntegrationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of tax integration infos.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is used on MSP partner accounts to pull finance info for sub-prime clients. The base client needs to be given the **Finance Info Integrator** API level to pull a Sub-prime client&#39;s finance info.</param>
        /// <param name="conditions">Accepts multiple filters. (optional)</param>
        /// <param name="childConditions">Accepts multiple filters. (optional)</param>
        /// <param name="customFieldConditions">Accepts multiple custom field filters. (optional)</param>
        /// <param name="orderBy">Determines which fields to sort the results by. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Used in conjunction with the pageSize parameter to have the system return a subset of the results.  Default is 1. (optional)</param>
        /// <param name="pageSize">The total number of entries to be returned by the request.  Default is 25 items.  Maximum size is 1,000 items. (optional)</param>
        /// <param name="pageId">If there is an ID within the data set, this parameter returns all available pages before the supplied ID. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInfoTaxIntegrationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxIntegrationInfosApi->GetFinanceInfoTaxIntegrationsCount");

            // Must build the same request as the synchronous count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only checks; empty filter strings are still sent.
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
            // Always true after the required-parameter check.
            if (clientId != null)
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the synchronous count call.
            localVarRequestOptions.Operation = "TaxIntegrationInfosApi.GetFinanceInfoTaxIntegrationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/info/taxIntegrations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The short count name, as in the synchronous path.
                Exception _exception = ExceptionFactory("GetFinanceInfoTaxIntegrationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

    }
}
