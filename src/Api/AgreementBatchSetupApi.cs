using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    
    /// <summary>
    /// The class implements both the blocking and awaitable interfaces. Every operation comes as a
    /// pair: one returns only the data, and a WithHttpInfo form returns the full response.
    /// </summary>
    public class AgreementBatchSetupApi : IAgreementBatchSetupApi, IAgreementBatchSetupApiSync, Velriren.Client.IApiAccessor, IAgreementBatchSetupApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response is ever turned
        /// into an exception until a constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBatchSetupApi"/> class
        /// using Configuration object
        /// </summary>
        public AgreementBatchSetupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBatchSetupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format. Example: &quot;https://api-na.myvelriren.net/v4_6_release/apis/3.0&quot;</param>
        public AgreementBatchSetupApi(string basePath)
        {
            // The merged result starts from the global instance and takes the given base path on
            // top. A null base path therefore leaves the global settings to decide the path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths each get their own client instance, both built on
            // the same merged base path. Replacing one property later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the initial field value, so responses are turned into exceptions only
            // from this point on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBatchSetupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementBatchSetupApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given and are not merged with the
            // global configuration, unlike the other constructors. All three must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Assignment comes only after all three checks pass, so a failed check never leaves a
            // half-built instance in use.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementBatchSetupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AgreementBatchSetupApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before merging, so a missing configuration fails with
            // ArgumentNullException and not inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance; the clients below
            // are built from the merged base path, not from the caller's object directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This runs last in every constructor, so every instance starts with the default
            // factory whichever overload built it.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set;  }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from whatever Configuration holds now. If the property is reassigned
            // after construction, the clients keep their own base path while this value changes.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The null test comes first because a null factory is allowed: every request
                // method checks for null itself and then skips error mapping entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate is refused on read, because each call site invokes the
                    // factory once and keeps a single exception; with several targets only the
                    // last target's result would be seen and the rest would be silently dropped.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, or null, is accepted here; a multicast value is only rejected later,
            // when a request method reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get list of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementBatchSetup&gt;</returns>
        public List<AgreementBatchSetup> GetFinanceBatchSetups (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the body. Status and headers are dropped, so callers that need
            // them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<AgreementBatchSetup>> localVarResponse = GetFinanceBatchSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementBatchSetup&gt;</returns>
        public Velriren.Client.ApiResponse< List<AgreementBatchSetup> > GetFinanceBatchSetupsWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetups");

            // A fresh options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed. The guard below then leaves out
            // Content-Type whenever nothing is selected.
            string[] _contentTypes = new string[] {
            };
            // Every operation in this class asks for the same versioned vendor media type.
            // Changing it here alone would make this call disagree with the others.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is sent only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are sent as given. Zero or a negative number is not checked here and
            // goes to the service unchanged.
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The client id header is added after the null check above. An empty string passes
            // that check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label mirrors the public method name. Keep it in step if the method is
            // renamed, as it travels with the request options.
            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementBatchSetup>>("/finance/batchSetups", localVarRequestOptions, this.Configuration);
            // The factory gets the raw response and decides whether it is an error. A null result
            // means the response is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name without the class prefix, unlike
                // the Operation label set above.
                Exception _exception = ExceptionFactory("GetFinanceBatchSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementBatchSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementBatchSetup>> GetFinanceBatchSetupsAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the rest of the method run without returning to the
             // caller's synchronization context. This avoids deadlocks when a caller blocks on the
             // task.
             Velriren.Client.ApiResponse<List<AgreementBatchSetup>> localVarResponse = await GetFinanceBatchSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementBatchSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementBatchSetup>>> GetFinanceBatchSetupsWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetups");

            // The awaitable form builds the same request as the blocking one. Any change to
            // headers or query values must be made in both places.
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

            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementBatchSetup>>("/finance/batchSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The property is read twice here, so a multicast factory throws
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBatchSetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of agreementBatchSetup to return</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementBatchSetup</returns>
        public AgreementBatchSetup GetFinanceBatchSetupsById (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The id is typed as int, so it can never be missing. Only clientId is checked for
            // null in the method below.
            Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = GetFinanceBatchSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of agreementBatchSetup to return</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementBatchSetup</returns>
        public Velriren.Client.ApiResponse< AgreementBatchSetup > GetFinanceBatchSetupsByIdWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetupsById");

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

            // The id is turned into text for the {id} segment of the path. Any int, including zero
            // or a negative value, is sent without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item fetch still sends the list query values when they are given. Whether
            // the service uses them is up to the service.
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of agreementBatchSetup to return</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementBatchSetup</returns>
        public async System.Threading.Tasks.Task<AgreementBatchSetup> GetFinanceBatchSetupsByIdAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = await GetFinanceBatchSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of agreementBatchSetup to return</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementBatchSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementBatchSetup>> GetFinanceBatchSetupsByIdWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetupsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceBatchSetupsCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceBatchSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse< Count > GetFinanceBatchSetupsCountWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetupsCount");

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

            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count call takes the same optional filters as the list call. Only the path and
            // the result type differ.
            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/batchSetups/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBatchSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceBatchSetupsCountAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBatchSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of agreement batch setups. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions passed as encoded query string. (optional)</param>
        /// <param name="childConditions">Child conditions to evaluate based on the &#39;conditions&#39; above. (optional)</param>
        /// <param name="customFieldConditions">This is for query strings with conditions based on the custom fields. (optional)</param>
        /// <param name="orderBy">Field name and direction to sort by. (optional)</param>
        /// <param name="fields">List of fields to include in the response. (optional)</param>
        /// <param name="page">The &#39;page&#39; to return when using Server Side Paging. (optional)</param>
        /// <param name="pageSize">The number of records returned on each &#39;page&#39; when using Server Side Paging. (optional)</param>
        /// <param name="pageId">Id used to retrieve the next page. Available from the second page onwards. Can not be used in conjunction with &#39;page&#39; parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBatchSetupsCountWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->GetFinanceBatchSetupsCount");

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

            if (conditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null) {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.GetFinanceBatchSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/batchSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBatchSetupsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementBatchSetup</returns>
        public AgreementBatchSetup PatchFinanceBatchSetupsById (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the updated record from the response body, not the patch list that was
            // sent.
            Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = PatchFinanceBatchSetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementBatchSetup</returns>
        public Velriren.Client.ApiResponse< AgreementBatchSetup > PatchFinanceBatchSetupsByIdWithHttpInfo (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->PatchFinanceBatchSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementBatchSetupApi->PatchFinanceBatchSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and put send a body, so here a JSON content type is listed and the
            // Content-Type header is set, unlike the GET calls.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The path id is added before the body is set. Order does not matter here, as each
            // goes into a separate part of the options.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is given as the body as is. An empty list passes the null check above and
            // is sent as an empty set of operations.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.PatchFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementBatchSetup</returns>
        public async System.Threading.Tasks.Task<AgreementBatchSetup> PatchFinanceBatchSetupsByIdAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = await PatchFinanceBatchSetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a specific agreement batch setup. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementBatchSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementBatchSetup>> PatchFinanceBatchSetupsByIdWithHttpInfoAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->PatchFinanceBatchSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementBatchSetupApi->PatchFinanceBatchSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the blocking form. Validation of each operation is left to
            // the service.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.PatchFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finds and replaces the object based on the passed in id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="agreementBatchSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementBatchSetup</returns>
        public AgreementBatchSetup PutFinanceBatchSetupsById (int id, string clientId, AgreementBatchSetup agreementBatchSetup, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = PutFinanceBatchSetupsByIdWithHttpInfo(id, clientId, agreementBatchSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Finds and replaces the object based on the passed in id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="agreementBatchSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementBatchSetup</returns>
        public Velriren.Client.ApiResponse< AgreementBatchSetup > PutFinanceBatchSetupsByIdWithHttpInfo (int id, string clientId, AgreementBatchSetup agreementBatchSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->PutFinanceBatchSetupsById");
            // verify the required parameter 'agreementBatchSetup' is set
            if (agreementBatchSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementBatchSetup' when calling AgreementBatchSetupApi->PutFinanceBatchSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record goes in the body, while the target comes from the path id. If the
            // record carries an id of its own, it is not compared with the path value here.
            localVarRequestOptions.Data = agreementBatchSetup;

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.PutFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Finds and replaces the object based on the passed in id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="agreementBatchSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementBatchSetup</returns>
        public async System.Threading.Tasks.Task<AgreementBatchSetup> PutFinanceBatchSetupsByIdAsync (int id, string clientId, AgreementBatchSetup agreementBatchSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             Velriren.Client.ApiResponse<AgreementBatchSetup> localVarResponse = await PutFinanceBatchSetupsByIdWithHttpInfoAsync(id, clientId, agreementBatchSetup, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Finds and replaces the object based on the passed in id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">agreement batch setup id</param>
        /// <param name="clientId"></param>
        /// <param name="agreementBatchSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementBatchSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementBatchSetup>> PutFinanceBatchSetupsByIdWithHttpInfoAsync (int id, string clientId, AgreementBatchSetup agreementBatchSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementBatchSetupApi->PutFinanceBatchSetupsById");
            // verify the required parameter 'agreementBatchSetup' is set
            if (agreementBatchSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementBatchSetup' when calling AgreementBatchSetupApi->PutFinanceBatchSetupsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = agreementBatchSetup;

            localVarRequestOptions.Operation = "AgreementBatchSetupApi.PutFinanceBatchSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementBatchSetup>("/finance/batchSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBatchSetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
    }
}
