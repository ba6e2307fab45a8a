using System;
using System.Collections.Generic;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CurrencyCodesApi : ICurrencyCodesApi
    {
        /// <summary>
        /// The default factory returns null, so no error is raised. Every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so this default only matters if a caller
        /// sets the property back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyCodesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public CurrencyCodesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyCodesApi"/> class
        /// </summary>
        /// <returns></returns>
        public CurrencyCodesApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path. Every
            // other setting comes from GlobalConfiguration.Instance as it is at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path. Replacing Client or AsynchronousClient later affects only the
            // matching method family.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyCodesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CurrencyCodesApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here, before merging, so that MergeConfigurations always receives a
            // real override.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the supplied configuration are layered over the global instance. The
            // stored Configuration is the merged result, not the caller's object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyCodesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CurrencyCodesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one stores
            // the configuration as given, without merging in the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are used as supplied. Their own base path is not compared with
            // Configuration.BasePath.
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
            // This reads the stored configuration. With injected clients it can differ from the
            // address those clients actually call.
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
                // A multicast delegate would run every handler but only pass back the last
                // exception, so it is rejected. The check runs on each read, and every API method
                // reads this property after its request. A multicast value assigned through the
                // setter is therefore only reported once a request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Each method skips exception mapping when the factory is
            // null and returns the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A synchronous API client
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// An asynchronous API client
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// GetFinanceInfoCurrencyCodes Returns a collection of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CurrencyCode&gt;</returns>
        public List<CurrencyCode> GetFinanceInfoCurrencyCodes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<CurrencyCode>> localVarResponse = GetFinanceInfoCurrencyCodesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. The status code and headers are dropped, so callers who
            // need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodes Returns a collection of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CurrencyCode&gt;</returns>
        public Velriren.Client.ApiResponse<List<CurrencyCode>> GetFinanceInfoCurrencyCodesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodes");

            // A fresh RequestOptions is built per call, so headers and query values never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These GET requests send no body, so the content-type list is empty. The Content-Type
            // header is added only if selection still yields a non-null value.
            string[] _contentTypes = new string[] {
            };
            // This vendor media type pins the response format version. All three operations use
            // the same value, and it must stay in step across them.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. Omitting it leaves the
            // server default in force. An empty string is not null and is sent as an empty value.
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
            // Page settings are nullable so that "not set" can be told apart from zero. Zero or
            // negative values are sent unchanged, with no local range check.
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

            // The clientId header is required by the service. The null check above stops only
            // null; an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index travel with the request options. They must match this
            // method's name, or anything keyed on them will treat the call as a different
            // operation.
            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CurrencyCode>>("/finance/info/currencyCodes", localVarRequestOptions, this.Configuration);

            // The factory inspects the response after the request completes. Any exception it
            // returns is thrown here. Otherwise the response goes back unchanged, even for a
            // non-success status.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name without the class prefix.
                // Keep it consistent with the Operation value above.
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodes Returns a collection of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CurrencyCode&gt;</returns>
        public async System.Threading.Tasks.Task<List<CurrencyCode>> GetFinanceInfoCurrencyCodesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<List<CurrencyCode>> localVarResponse = await GetFinanceInfoCurrencyCodesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodes Returns a collection of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CurrencyCode&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CurrencyCode>>> GetFinanceInfoCurrencyCodesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodes");

            // The async variant rebuilds the same request as its sync twin. Any change to headers
            // or parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CurrencyCode>>("/finance/info/currencyCodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesById Returns the specified CurrencyCode object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the requested resource.</param>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CurrencyCode</returns>
        public CurrencyCode GetFinanceInfoCurrencyCodesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CurrencyCode> localVarResponse = GetFinanceInfoCurrencyCodesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesById Returns the specified CurrencyCode object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the requested resource.</param>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CurrencyCode</returns>
        public Velriren.Client.ApiResponse<CurrencyCode> GetFinanceInfoCurrencyCodesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int and always present, so it has no null check. Any value, including
            // zero or a negative number, is substituted into the path as text.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // This by-id lookup also forwards the list-style filters and paging values when they
            // are set. They are sent exactly as given.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CurrencyCode>("/finance/info/currencyCodes/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesById Returns the specified CurrencyCode object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the requested resource.</param>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CurrencyCode</returns>
        public async System.Threading.Tasks.Task<CurrencyCode> GetFinanceInfoCurrencyCodesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<CurrencyCode> localVarResponse = await GetFinanceInfoCurrencyCodesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesById Returns the specified CurrencyCode object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The id of the requested resource.</param>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CurrencyCode)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CurrencyCode>> GetFinanceInfoCurrencyCodesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id placeholder must match the "id" key used in the path template of the async
            // request below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CurrencyCode>("/finance/info/currencyCodes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesCount Returns a count of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceInfoCurrencyCodesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceInfoCurrencyCodesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesCount Returns a count of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceInfoCurrencyCodesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint accepts the same optional parameters as the list call. Paging and
            // ordering values are forwarded if set, even though the result is a single Count.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/info/currencyCodes/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesCount Returns a count of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceInfoCurrencyCodesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceInfoCurrencyCodesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetFinanceInfoCurrencyCodesCount Returns a count of CurrencyCode objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId required to use this API.</param>
        /// <param name="conditions">Query conditions. (optional)</param>
        /// <param name="childConditions">Child conditions. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. (optional)</param>
        /// <param name="orderBy">Field to sort. (optional)</param>
        /// <param name="fields">Result fields. (optional)</param>
        /// <param name="page">The page number to retrieve. (optional, default to 1)</param>
        /// <param name="pageSize">The number of records per page. (optional, default to 25)</param>
        /// <param name="pageId">The internal navigation field. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceInfoCurrencyCodesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrencyCodesApi->GetFinanceInfoCurrencyCodesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "CurrencyCodesApi.GetFinanceInfoCurrencyCodesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/info/currencyCodes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceInfoCurrencyCodesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
