using System;
using System.Collections.Generic;
using System.Linq;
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
    public class KPIsApi : IKPIsApi, IKPIsApiSync, Velriren.Client.IApiAccessor, IKPIsApiAsync
    {
        /// <summary>
        /// Fallback used before any constructor body runs. Returning null means "no exception", so
        /// a response passes through unchanged. Every constructor shown replaces it with the
        /// configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public KPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPIsApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public KPIsApi(string basePath)
        {
            // The per-instance configuration is merged over the process-wide GlobalConfiguration.
            // A null basePath is passed into the merge as is, so the result depends on how
            // MergeConfigurations treats a null BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument. Changing
            // Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client, pointed at the same base path. Blocking
            // calls use Client and the Async methods use AsynchronousClient, so each can be
            // replaced on its own.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the null-returning fallback assigned by the field initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPIsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public KPIsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null argument never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor. Values set on the passed configuration are
            // layered over the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the merged base path. Any other settings reach them through
            // the Configuration passed on each request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPIsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of IApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient defaults to the given IApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public KPIsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are mandatory even though the parameter docs call them optional.
            // Null for any of them throws before any field is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's instances are used directly. Nothing is built from the configuration
            // here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge with GlobalConfiguration. The
            // configuration is used exactly as given.
            this.Configuration = configuration;
            // The factory is reset to the default even when custom clients are injected. A custom
            // factory must be set afterwards through the property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. After Configuration is replaced
            // or the clients are swapped, the value can differ from where requests actually go.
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
                // Rejected because a multicast delegate invoked for its return value yields only
                // the last target's result. Exceptions built by the earlier targets would be
                // silently discarded. This check runs on every read of the property, so assigning
                // a combined delegate fails at the first call that reads it, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts any delegate, including null and multicast. The error is
                    // therefore raised on read, inside the API method that reads ExceptionFactory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and turns off exception translation entirely. Each operation then
            // returns the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// System Kpis Operation Get values for KPIs from the database.  If there are not enough values available to calculate a KPI, the data will not be returned.  You can check which values are not available by using the &#x60;GET /system/kpis/availableValueTypes&#x60; endpoint.  See Conditions documentation for valid values that can be used for **Condition Keys**   **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;KPI&gt;</returns>
        public List<KPI> GetSystemKpis(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo variant, which does the null check on clientId and the
            // exception translation.
            Velriren.Client.ApiResponse<List<KPI>> localVarResponse = GetSystemKpisWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Status code and headers are dropped here. If the factory returned null for a failed
            // response, Data is whatever the client deserialised, possibly null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// System Kpis Operation Get values for KPIs from the database.  If there are not enough values available to calculate a KPI, the data will not be returned.  You can check which values are not available by using the &#x60;GET /system/kpis/availableValueTypes&#x60; endpoint.  See Conditions documentation for valid values that can be used for **Condition Keys**   **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;KPI&gt;</returns>
        public Velriren.Client.ApiResponse<List<KPI>> GetSystemKpisWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpis");

            // A fresh options object per call, so headers and query values never leak between
            // requests on a shared KPIsApi instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because GET sends no body. The Content-Type header below is added only if
            // SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The media type carries the API version the client models were built against. The
            // server's response shape is tied to this value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when non-null. An empty string is not null, so it
            // is sent as an empty query value rather than omitted.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are nullable. When page, pageSize or pageId is null, no parameter is
            // sent and the server's own default applies (documented as 25 for pageSize).
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not in the query string or the path. Only null
            // is rejected above, so an empty string is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are handed to the client with the request. The name is
            // fixed per operation and shared by the blocking and async forms.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpis";
            // The value is passed through from the caller unchanged. The default is 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<KPI>>("/system/kpis", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line. The multicast check above
            // is therefore applied twice per call.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name without the class prefix, unlike the
                // Operation value set on the request.
                Exception _exception = ExceptionFactory("GetSystemKpis", localVarResponse);
                // Any exception the factory returns is thrown as is. A null result means the
                // response, whatever its status, is returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers that the
            // plain variant discards.
            return localVarResponse;
        }

        /// <summary>
        /// System Kpis Operation Get values for KPIs from the database.  If there are not enough values available to calculate a KPI, the data will not be returned.  You can check which values are not available by using the &#x60;GET /system/kpis/availableValueTypes&#x60; endpoint.  See Conditions documentation for valid values that can be used for **Condition Keys**   **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;KPI&gt;</returns>
        public async System.Threading.Tasks.Task<List<KPI>> GetSystemKpisAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids deadlocks when a caller blocks on the task from a UI or ASP.NET
            // thread.
            Velriren.Client.ApiResponse<List<KPI>> localVarResponse = await GetSystemKpisWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Same as the blocking form: only Data is returned, so a null from the exception
            // factory can leave this null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// System Kpis Operation Get values for KPIs from the database.  If there are not enough values available to calculate a KPI, the data will not be returned.  You can check which values are not available by using the &#x60;GET /system/kpis/availableValueTypes&#x60; endpoint.  See Conditions documentation for valid values that can be used for **Condition Keys**   **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;KPI&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<KPI>>> GetSystemKpisWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpis");

            // Built per call. Concurrent async calls on one instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET with no body, same as the blocking form.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must stay identical to the blocking variant so both forms negotiate the same
            // response version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking form: only null omits a parameter, and empty strings are
            // still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query. Required non-null and checked above before any request state is
            // built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This uses the same operation name as the blocking variant, so the two forms are
            // indistinguishable by name.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpis";
            // Passed through to the client together with Operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<KPI>>("/system/kpis", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs only after the awaited request completes. A cancelled or
            // faulted task surfaces its own exception and never reaches this point.
            if (ExceptionFactory != null)
            {
                // Same name string as the blocking form, so one factory handles both.
                Exception _exception = ExceptionFactory("GetSystemKpis", localVarResponse);
                // A null result lets non-success responses through to the caller.
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// System Kpis Operation Get a single KPI for a client  **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">KPI ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KPI</returns>
        public KPI GetSystemKpisById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // id is an int, so it needs no null check. Only clientId is validated in the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<KPI> localVarResponse = GetSystemKpisByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the single deserialised KPI. This can be null if a failed response was let
            // through by the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// System Kpis Operation Get a single KPI for a client  **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">KPI ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KPI</returns>
        public Velriren.Client.ApiResponse<KPI> GetSystemKpisByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpisById");

            // A new options object for each request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the list operation.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {id} placeholder in "/system/kpis/{id}". Any int is accepted,
            // including 0 and negatives, and is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters and paging are still forwarded for a single-item lookup. Null
            // values are omitted.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header alongside the path id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct operation name from the list call, so per-operation client settings can
            // tell them apart.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpisById";
            // The caller-supplied index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<KPI>("/system/kpis/{id}", localVarRequestOptions, this.Configuration);
            // The getter's multicast check runs again here.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the method name without the "KPIsApi."
                // prefix.
                Exception _exception = ExceptionFactory("GetSystemKpisById", localVarResponse);
                // A null result means the response is returned even if the id was not found.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can tell a missing KPI from an empty body by
            // the status code.
            return localVarResponse;
        }

        /// <summary>
        /// System Kpis Operation Get a single KPI for a client  **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">KPI ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KPI</returns>
        public async System.Threading.Tasks.Task<KPI> GetSystemKpisByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the list call. The token is
            // forwarded to the client.
            Velriren.Client.ApiResponse<KPI> localVarResponse = await GetSystemKpisByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only Data and drops status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// System Kpis Operation Get a single KPI for a client  **Remarks:**   This is a system API, it should not be called from partner client code.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">KPI ID</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KPI)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KPI>> GetSystemKpisByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpisById");

            // Per-call options, so concurrent lookups do not interfere.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking lookup's Accept value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is formatted from the int exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null omits a filter; empty strings are still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header carrying the client identifier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking lookup.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpisById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<KPI>("/system/kpis/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited call completed without cancellation.
            if (ExceptionFactory != null)
            {
                // The factory receives the completed response.
                Exception _exception = ExceptionFactory("GetSystemKpisById", localVarResponse);
                // Thrown only when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // Full response, so callers can check status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// System Kpis Operation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemKpisCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count request takes the same filter and paging arguments as the list request.
            // Sending matching filters yields the count for the same selection.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemKpisCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// System Kpis Operation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemKpisCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpisCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the other operations.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are omitted when null, so an unfiltered call counts without those
            // constraints.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded to the count endpoint as well when non-null.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation has its own name, distinct from the list and lookup calls.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpisCount";
            // The caller-supplied index is passed through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/kpis/count", localVarRequestOptions, this.Configuration);
            // The getter runs the multicast check again.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix.
                Exception _exception = ExceptionFactory("GetSystemKpisCount", localVarResponse);
                // A null result lets the response pass through.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// System Kpis Operation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemKpisCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false); the cancellation token is forwarded to the client.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemKpisCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data only; this can be null if a failed response passed the factory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// System Kpis Operation 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Conditions used to filter results (optional)</param>
        /// <param name="childConditions">Allows you to set conditions on arrays in your results. (optional)</param>
        /// <param name="customFieldConditions">Allows you to set conditions custom fields. (optional)</param>
        /// <param name="orderBy">Indicates a comma separated list of parameters to order the returned data by. (optional)</param>
        /// <param name="fields">Advanced &#x60;boolean&#x60; style conditions to filter results.  This can be useful for performance when trimming down fields in very cumbersome endpoints. (optional)</param>
        /// <param name="page">The current page location. Used to break records being requested into smaller chunks. (optional)</param>
        /// <param name="pageSize">The total amount of records being returned at one time. (optional, default to 25)</param>
        /// <param name="pageId">Advanced ID based pagination option. Using the &#x60;pageId&#x60; parameter will return a wider set of records, but take a little bit longer to process. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemKpisCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPIsApi->GetSystemKpisCount");

            // Per-call options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must match the blocking count's Accept value.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same omission rule as the blocking form: only null values are left out.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count.
            localVarRequestOptions.Operation = "KPIsApi.GetSystemKpisCount";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/kpis/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the await completes normally.
            if (ExceptionFactory != null)
            {
                // The factory receives the completed response.
                Exception _exception = ExceptionFactory("GetSystemKpisCount", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

    }
}
