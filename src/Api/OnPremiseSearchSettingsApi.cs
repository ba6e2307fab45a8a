using System;
using System.Collections.Generic;
using System.Net.Mime;
using Newtonsoft.Json.Converters;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OnPremiseSearchSettingsApi : IOnPremiseSearchSettingsApi
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response would ever be
        /// turned into an exception. Every constructor replaces it with the default factory, which
        /// means this initial value only matters if a caller sets the property back to it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OnPremiseSearchSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OnPremiseSearchSettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OnPremiseSearchSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public OnPremiseSearchSettingsApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // When the parameterless constructor passes null, the merged BasePath is whatever the
            // global instance supplies.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients receive the base path as a string when they are constructed. Replacing
            // Configuration or changing its BasePath later does not move these clients to a new
            // host. Requests do pass the current Configuration on each call, though.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous calls use separate client instances, so state held by
            // one is not shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OnPremiseSearchSettingsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public OnPremiseSearchSettingsApi(Velriren.Client.Configuration configuration)
        {
            // This check comes before the merge, so a null configuration fails with
            // ArgumentNullException instead of silently falling back to global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values given in the caller's configuration are combined with the global instance.
            // The merged object is stored, not the caller's own object, so later edits to the
            // caller's instance do not reach this API object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OnPremiseSearchSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OnPremiseSearchSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any of them is stored, so a failed check
            // leaves no partly built instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied clients and configuration exactly as given.
            // Unlike the other constructors, it does not merge with GlobalConfiguration.Instance,
            // so global defaults apply only if the caller's configuration already contains them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error mapping falls back to the default factory. A
            // custom factory has to be assigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration. After Configuration is
            // replaced this can differ from the path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, and every
                // call site here throws only the one exception it gets back. For that reason a
                // chained factory is rejected when it is read, not when it is assigned. Each
                // request reads this property, so a multicast value set after construction makes
                // the next call fail with InvalidOperationException before the response is
                // inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception is thrown from the getter. It therefore surfaces at the
                    // ExceptionFactory check after the HTTP call has already been made, not at the
                    // point where the bad delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // Null is accepted here. With a null factory every operation skips its status
                // check and returns the raw response, whatever its status code, and the plain
                // wrappers then return its Data.
                _exceptionFactory = value;
            }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant's 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OnPremiseSearchSetting&gt;</returns>
        public List<OnPremiseSearchSetting> GetSystemOnPremiseSearchSetting(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The sync wrapper returns only Data. Status code and headers are dropped, so callers
            // that need paging or status details should call the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<OnPremiseSearchSetting>> localVarResponse = GetSystemOnPremiseSearchSettingWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This is reached only if the exception factory did not throw for the response. Data
            // is whatever the client deserialized.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OnPremiseSearchSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSetting");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only when the selection returns non-null.
            string[] _contentTypes = new string[] {
            };
            // The Accept header names a vendor media type with a pinned API version. The response
            // is deserialized into the model as it stands for that version, so changing the
            // version string can change which fields come back.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is not null. An empty string is still
            // sent as an empty query value, while null omits the parameter entirely.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Page, pageSize and pageId are nullable so that an omitted value is left out of the
            // query. The server's own defaults then apply, such as the documented page size of 25.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent on its own terms here. No rule tying it to conditions is enforced on
            // the client side, so a pageId without conditions is still sent.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The tenant identifier travels as a request header, not in the path or query. The
            // null check at the top of the method guarantees a value, but its length and format
            // are not checked here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request options so the client can
            // tell operations apart. The list, by-id and count calls each use their own name.
            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSetting";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OnPremiseSearchSetting>>("/system/onPremiseSearchSetting/", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so the multicast check runs on every
            // request. The returned exception, if any, is thrown only after the HTTP exchange has
            // completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no class prefix, unlike the
                // Operation value stored on the request options.
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so the caller can read
            // paging information the body alone does not carry.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of List&lt;OnPremiseSearchSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This matters when a UI or ASP.NET caller blocks on the returned task.
            Velriren.Client.ApiResponse<List<OnPremiseSearchSetting>> localVarResponse = await GetSystemOnPremiseSearchSettingWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. A cancellation requested through the token surfaces as an
            // exception from the awaited call, not as a null result.
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (List&lt;OnPremiseSearchSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OnPremiseSearchSetting>>> GetSystemOnPremiseSearchSettingWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSetting");

            // The asynchronous path builds the same request as the blocking one. Header, query and
            // path changes need to be made in both variants to keep them aligned.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSetting";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OnPremiseSearchSetting>>("/system/onPremiseSearchSetting/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check applies to asynchronous calls. A multicast factory therefore
            // throws InvalidOperationException from inside the returned task.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OnPremiseSearchSetting</returns>
        public OnPremiseSearchSetting GetSystemOnPremiseSearchSettingById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = GetSystemOnPremiseSearchSettingByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OnPremiseSearchSetting</returns>
        public Velriren.Client.ApiResponse<OnPremiseSearchSetting> GetSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSettingById");

            // The by-id request accepts the same filter and paging options as the list call and
            // forwards whichever are not null. The server decides what they mean for a single
            // record.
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

            // The id is formatted as a string and substituted for the {id} placeholder in the
            // path. Any int is accepted, including zero and negative values, because no range
            // check is made here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OnPremiseSearchSetting</returns>
        public async System.Threading.Tasks.Task<OnPremiseSearchSetting> GetSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = await GetSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OnPremiseSearchSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OnPremiseSearchSetting>> GetSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSettingById");

            // The clientId check above runs before any options are built, so a missing tenant
            // fails with ApiException 400 without a network call.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemOnPremiseSearchSettingCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the full set of filter, sort and paging parameters and forwards
            // them. Only the conditions are likely to affect a total, but all non-null values are
            // sent.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemOnPremiseSearchSettingCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemOnPremiseSearchSettingCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSettingCount");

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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSettingCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/onPremiseSearchSetting/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSettingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Count model is returned as deserialized. Its shape follows the pinned Accept
            // version.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemOnPremiseSearchSettingCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemOnPremiseSearchSettingCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="conditions">API conditions for filtering results (optional)</param>
        /// <param name="childConditions">API childConditions for filtering child arrays (optional)</param>
        /// <param name="customFieldConditions">API customFieldConditions for filtering custom fields (optional)</param>
        /// <param name="orderBy">Sort the return recordset. (optional)</param>
        /// <param name="fields">Request a subset of all returned fields. (optional)</param>
        /// <param name="page">API results page number (optional)</param>
        /// <param name="pageSize">Number of results per page (defaults to 25) (optional)</param>
        /// <param name="pageId">The API pageId. This is used for paging through large result sets (greater than 1000 records), and can only be used in conjunction with conditions. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemOnPremiseSearchSettingCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->GetSystemOnPremiseSearchSettingCount");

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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.GetSystemOnPremiseSearchSettingCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/onPremiseSearchSetting/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSystemOnPremiseSearchSettingCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="patchOperation">Array of changes to be made to the API object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OnPremiseSearchSetting</returns>
        public OnPremiseSearchSetting PatchSystemOnPremiseSearchSettingById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The blocking patch wrapper returns only the updated object from the response.
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = PatchSystemOnPremiseSearchSettingByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="patchOperation">Array of changes to be made to the API object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OnPremiseSearchSetting</returns>
        public Velriren.Client.ApiResponse<OnPremiseSearchSetting> PatchSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->PatchSystemOnPremiseSearchSettingById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OnPremiseSearchSettingsApi->PatchSystemOnPremiseSearchSettingById");

            // Patch and put send a body, so unlike the GET calls they offer application/json as
            // the request content type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is sent as JSON, while the response is still requested in the
            // versioned vendor media type set in _accepts.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body and is sent as a JSON array.
            // Its order is preserved, and the server applies the changes as listed.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.PatchSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The updated object comes back as Data when the factory raises nothing, so
                // callers can read the server's result without a second GET.
                var exception = ExceptionFactory("PatchSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="patchOperation">Array of changes to be made to the API object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OnPremiseSearchSetting</returns>
        public async System.Threading.Tasks.Task<OnPremiseSearchSetting> PatchSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token reaches the HTTP call. If the patch is cancelled mid-flight, the server
            // may or may not have applied it.
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = await PatchSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="patchOperation">Array of changes to be made to the API object.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OnPremiseSearchSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OnPremiseSearchSetting>> PatchSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->PatchSystemOnPremiseSearchSettingById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OnPremiseSearchSettingsApi->PatchSystemOnPremiseSearchSettingById");

            // The asynchronous patch repeats the same checks and body setup as the blocking
            // version. Both must change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.PatchSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="onPremiseSearchSetting">Onpremisesearchsetting object to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OnPremiseSearchSetting</returns>
        public OnPremiseSearchSetting PutSystemOnPremiseSearchSettingById(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0)
        {
            // The blocking put wrapper returns the object as the server returns it after
            // replacement.
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = PutSystemOnPremiseSearchSettingByIdWithHttpInfo(id, clientId, onPremiseSearchSetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="onPremiseSearchSetting">Onpremisesearchsetting object to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OnPremiseSearchSetting</returns>
        public Velriren.Client.ApiResponse<OnPremiseSearchSetting> PutSystemOnPremiseSearchSettingByIdWithHttpInfo(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->PutSystemOnPremiseSearchSettingById");
            // verify the required parameter 'onPremiseSearchSetting' is set
            if (onPremiseSearchSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'onPremiseSearchSetting' when calling OnPremiseSearchSettingsApi->PutSystemOnPremiseSearchSettingById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is serialized as the body. With PUT, fields left at default values
            // are sent too and replace what the server holds.
            localVarRequestOptions.Data = onPremiseSearchSetting;

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.PutSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="onPremiseSearchSetting">Onpremisesearchsetting object to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of OnPremiseSearchSetting</returns>
        public async System.Threading.Tasks.Task<OnPremiseSearchSetting> PutSystemOnPremiseSearchSettingByIdAsync(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous put forwards operationIndex and the token. Cancellation during the
            // request leaves it uncertain whether the replacement took effect.
            Velriren.Client.ApiResponse<OnPremiseSearchSetting> localVarResponse = await PutSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(id, clientId, onPremiseSearchSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">tenant&#39;s 32 character, unique client identifier</param>
        /// <param name="onPremiseSearchSetting">Onpremisesearchsetting object to be updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (OnPremiseSearchSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OnPremiseSearchSetting>> PutSystemOnPremiseSearchSettingByIdWithHttpInfoAsync(int id, string clientId, OnPremiseSearchSetting onPremiseSearchSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnPremiseSearchSettingsApi->PutSystemOnPremiseSearchSettingById");
            // verify the required parameter 'onPremiseSearchSetting' is set
            if (onPremiseSearchSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'onPremiseSearchSetting' when calling OnPremiseSearchSettingsApi->PutSystemOnPremiseSearchSettingById");

            // The request is built the same way as the blocking put, so body, header and path stay
            // aligned across both variants.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = onPremiseSearchSetting;

            localVarRequestOptions.Operation = "OnPremiseSearchSettingsApi.PutSystemOnPremiseSearchSettingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OnPremiseSearchSetting>("/system/onPremiseSearchSetting/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it becomes an exception.
                // With the default factory, failed status codes are expected to be raised here
                // instead of returning a response with empty Data.
                var exception = ExceptionFactory("PutSystemOnPremiseSearchSettingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
