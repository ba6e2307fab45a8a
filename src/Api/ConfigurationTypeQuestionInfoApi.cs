using System;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigurationTypeQuestionInfoApi : IConfigurationTypeQuestionInfoApi
    {
        /// <summary>
        /// This initial value maps every response to no exception. Every constructor shown
        /// overwrites it with the default factory, so it only matters if that default is null.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfoApi"/> class
        /// using Configuration object, sync client, async client and default Configuration
        /// </summary>
        public ConfigurationTypeQuestionInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfoApi"/> class
        /// using Configuration object, sync client, async client and default Configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ConfigurationTypeQuestionInfoApi(string basePath)
        {
            // Explicit settings are merged over the process-wide global configuration. A null base
            // path here leaves the global base path in effect, which is what the parameterless
            // constructor relies on.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one of them later through its setter does not affect the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed last, so it replaces the field's no-op initial
            // value.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ConfigurationTypeQuestionInfoApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before merging, so a null argument never falls back silently to the
            // global configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration takes precedence where it sets a value, and the global
            // instance fills in the rest. Later changes to the global instance after construction
            // are not seen here, because the merged result is stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypeQuestionInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationTypeQuestionInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Unlike the other constructors, this one stores
            // the configuration without merging the global instance, so only values set on it
            // apply.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the configuration, not from the clients. If a caller
            // swaps in a client with a different address, this value can differ from the one
            // actually used.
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
                // Reading the property throws when more than one delegate has been combined into
                // it, because only a single exception could be thrown per response. A null factory
                // is returned as is, and callers then skip error mapping entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #region Synchronous Operations
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Child conditions to apply. See Query Support for more details. (optional)</param>
        /// <param name="childConditions">Conditions to applies to child objects like customFields. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the collection of customFields.  See Query Support for more details. (optional)</param>
        /// <param name="orderBy">gets the resource in order specified by order by clause. (optional)</param>
        /// <param name="fields">should be a comma-separated list of fields (optional)</param>
        /// <param name="page">Parameter to be used for pagination. The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">Parameter to be used for pagination. The number of records in the returned results, maximum of 1000. (optional)</param>
        /// <param name="pageId">Parameter to be used for pagination. Starting object (id) of the results to be returned. Use response header to determine the next pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationTypeQuestionInfo</returns>
        public ConfigurationTypeQuestionInfo GetConfigurationsTypesByParentIdQuestionsByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers, such as the one
            // carrying the next pageId, are dropped, so paging callers should use the WithHttpInfo
            // form.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionInfo> localVarResponse = GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Child conditions to apply. See Query Support for more details. (optional)</param>
        /// <param name="childConditions">Conditions to applies to child objects like customFields. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the collection of customFields.  See Query Support for more details. (optional)</param>
        /// <param name="orderBy">gets the resource in order specified by order by clause. (optional)</param>
        /// <param name="fields">should be a comma-separated list of fields (optional)</param>
        /// <param name="page">Parameter to be used for pagination. The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">Parameter to be used for pagination. The number of records in the returned results, maximum of 1000. (optional)</param>
        /// <param name="pageId">Parameter to be used for pagination. Starting object (id) of the results to be returned. Use response header to determine the next pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationTypeQuestionInfo</returns>
        public Velriren.Client.ApiResponse<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfoApi->GetConfigurationsTypesByParentIdQuestionsByIdInfo");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request has no body, so the content-type list is empty and the Content-Type
            // header below is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check guards against the selector returning null, which would otherwise add
            // a header with no value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the media type and API version. Changing it may change the
            // response shape that ConfigurationTypeQuestionInfo has to deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are value types and always sent. Their names must match the placeholders in
            // the route template used below, or the path will not be filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null and is
            // still sent as an empty query value.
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
            // Paging values are nullable so that leaving them out omits the parameter, letting the
            // server apply its own defaults. Zero is not null and is sent as given. The documented
            // maximum page size of 1000 is not checked here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client identifier travels as a request header, not as a query parameter. The
            // null check above ensures this header is always present, but an empty string still
            // passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are recorded on the options so that the client and
            // configuration can tell which endpoint a request belongs to.
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfoApi.GetConfigurationsTypesByParentIdQuestionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationTypeQuestionInfo>("/configurations/types/{parentId}/questions/{id}/info", localVarRequestOptions, this.Configuration);
            // When the factory is set to null, no response is ever turned into an exception here,
            // and the caller gets the raw response back even for failed status codes. A non-null
            // factory returns null to accept the response and an exception to reject it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name without the Async suffix
                // or class prefix. It matches the name used by the asynchronous variant, so one
                // factory can treat both paths alike.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Child conditions to apply. See Query Support for more details. (optional)</param>
        /// <param name="childConditions">Conditions to applies to child objects like customFields. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the collection of customFields.  See Query Support for more details. (optional)</param>
        /// <param name="orderBy">gets the resource in order specified by order by clause. (optional)</param>
        /// <param name="fields">should be a comma-separated list of fields (optional)</param>
        /// <param name="page">Parameter to be used for pagination. The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">Parameter to be used for pagination. The number of records in the returned results, maximum of 1000. (optional)</param>
        /// <param name="pageId">Parameter to be used for pagination. Starting object (id) of the results to be returned. Use response header to determine the next pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigurationTypeQuestionInfo</returns>
        public async System.Threading.Tasks.Task<ConfigurationTypeQuestionInfo> GetConfigurationsTypesByParentIdQuestionsByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when a caller blocks on this task.
            Velriren.Client.ApiResponse<ConfigurationTypeQuestionInfo> localVarResponse = await GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier</param>
        /// <param name="conditions">Child conditions to apply. See Query Support for more details. (optional)</param>
        /// <param name="childConditions">Conditions to applies to child objects like customFields. (optional)</param>
        /// <param name="customFieldConditions">Conditions to apply to the collection of customFields.  See Query Support for more details. (optional)</param>
        /// <param name="orderBy">gets the resource in order specified by order by clause. (optional)</param>
        /// <param name="fields">should be a comma-separated list of fields (optional)</param>
        /// <param name="page">Parameter to be used for pagination. The page number of the results to be returned. (optional)</param>
        /// <param name="pageSize">Parameter to be used for pagination. The number of records in the returned results, maximum of 1000. (optional)</param>
        /// <param name="pageId">Parameter to be used for pagination. Starting object (id) of the results to be returned. Use response header to determine the next pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationTypeQuestionInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationTypeQuestionInfo>> GetConfigurationsTypesByParentIdQuestionsByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypeQuestionInfoApi->GetConfigurationsTypesByParentIdQuestionsByIdInfo");

            // The asynchronous path builds the request exactly as the blocking path does. Any
            // change to parameters or headers must be made in both methods to keep them alike.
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


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // The clientId header is required on this path too. It is checked before any options
            // are built, so a missing value fails with a local 400 ApiException and no network
            // call is made.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ConfigurationTypeQuestionInfoApi.GetConfigurationsTypesByParentIdQuestionsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationTypeQuestionInfo>("/configurations/types/{parentId}/questions/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory property is read again for the invocation below. Each read repeats the
            // multicast check, so a combined delegate assigned between calls throws
            // InvalidOperationException rather than running its targets.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking path, so a factory cannot tell
                // the two call styles apart by name.
                Exception _exception = ExceptionFactory("GetConfigurationsTypesByParentIdQuestionsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
