using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeZoneSetupInfosApi : ITimeZoneSetupInfosApi, ITimeZoneSetupInfosApiSync,
        Velriren.Client.IApiAccessor, ITimeZoneSetupInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would ever raise an exception from the service's reply.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupInfosApi"/> class
        /// using the global configuration
        /// </summary>
        /// <returns></returns>
        public TimeZoneSetupInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public TimeZoneSetupInfosApi(string basePath)
        {
            // The global configuration is combined with one that carries only the given base path.
            // A null base path comes from the parameterless constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The sync and async clients are separate instances, both built from the merged base
            // path. Later changes to Configuration do not re-point them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses become
            // exceptions from the start.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TimeZoneSetupInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging, so a null argument fails here rather than inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered onto the global instance, so settings it
            // leaves unset can still come from the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path of the merged configuration, not necessarily the one
            // passed in.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZoneSetupInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeZoneSetupInfosApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor stores the supplied objects as given. Nothing here merges them with
            // the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used directly, so the caller decides their base path and
            // any shared state.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is kept as passed. It reaches every request call but is not used
            // to build a client here.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, which for the injected-client constructor may
            // differ from the address the clients actually call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception from an earlier handler would be lost. The getter refuses combined
                // delegates rather than silently dropping them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read of the property, including the reads inside each
                    // API call, so a combined delegate makes all calls fail before they return.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted and turns off exception creation entirely. Each call then returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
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
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Get a TimeZoneSetupInfo This endpoint returns a specific TimeZoneSetupInfo record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The TimeZoneSetup id</param>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeZoneSetupInfo</returns>
        public Velriren.Model.TimeZoneSetupInfo GetSystemTimeZoneSetupsByIdInfo(int id, string clientId,
            string conditions = default, string childConditions = default, string customFieldConditions = default,
            string orderBy = default, string fields = default, int? page = default, int? pageSize = default,
            int? pageId = default, int operationIndex = 0)
        {
            // Status checking happens inside the WithHttpInfo call, so an error response throws
            // there whenever the factory yields an exception.
            Velriren.Client.ApiResponse<Velriren.Model.TimeZoneSetupInfo> localVarResponse =
                this.GetSystemTimeZoneSetupsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned, and headers and status are dropped. Callers needing them
            // should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a TimeZoneSetupInfo This endpoint returns a specific TimeZoneSetupInfo record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The TimeZoneSetup id</param>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeZoneSetupInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TimeZoneSetupInfo>
            GetSystemTimeZoneSetupsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsByIdInfo");

            // A fresh options object is built per call, so headers and query values never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the vendor media type and version the response body must
            // match for deserialization into the model.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id replaces the {id} placeholder in the request path, and it is always sent
            // because an int cannot be null.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Only null omits a query value. An empty string is not null and is still sent.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            // Only a null page is left out, so zero or a negative page is passed to the service
            // unchanged.
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            // pageId follows the same rule: it is sent whenever it has a value, alongside page if
            // both are given.
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // clientId travels as a header, not as a query value. The earlier null check
            // guarantees it exists, though an empty string passes.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name and index are attached to the request options for the client's
            // use. Keep the name in step with the method.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =
                this.Client.Get<Velriren.Model.TimeZoneSetupInfo>("/system/timeZoneSetups/{id}/info",
                    localVarRequestOptions, this.Configuration);
            // The factory sees the response after the request completes. A null result means the
            // response is returned as-is, and anything else is thrown.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the class prefix used in the
                // request options.
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. This path is reached
            // only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get a TimeZoneSetupInfo This endpoint returns a specific TimeZoneSetupInfo record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The TimeZoneSetup id</param>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeZoneSetupInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TimeZoneSetupInfo>
            GetSystemTimeZoneSetupsByIdInfoAsync(int id, string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock on it.
            Velriren.Client.ApiResponse<Velriren.Model.TimeZoneSetupInfo> localVarResponse =
                await this.GetSystemTimeZoneSetupsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            // As in the sync form, only the deserialized body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a TimeZoneSetupInfo This endpoint returns a specific TimeZoneSetupInfo record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The TimeZoneSetup id</param>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>
        /// Task of ApiResponse (TimeZoneSetupInfo)
        /// </returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TimeZoneSetupInfo>>
            GetSystemTimeZoneSetupsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsByIdInfo");

            // The async path builds its request exactly as the sync path does. Changes to one must
            // be mirrored in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned media type is used as in the sync call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the path.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Null optional filters are skipped, while empty strings are still sent.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // clientId is sent as a header and is known non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name matches the sync variant, so both report the same operation.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Velriren.Model.TimeZoneSetupInfo>("/system/timeZoneSetups/{id}/info",
                    localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited request finishes. Cancellation
            // surfaces from the await, not from this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with status and headers is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get filtered list of TimeZoneSetupInfos This endpoint returns information about the TimeZoneSetups
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeZoneSetupInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo> GetSystemTimeZoneSetupsInfo(
            string clientId, string conditions = default, string childConditions = default,
            string customFieldConditions = default, string orderBy = default, string fields = default,
            int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Errors are raised inside the WithHttpInfo call, so this line sees only responses the
            // factory let through.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>
                localVarResponse = this.GetSystemTimeZoneSetupsInfoWithHttpInfo(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The list comes straight from the response body, and the factory decides whether an
            // error response gets this far.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get filtered list of TimeZoneSetupInfos This endpoint returns information about the TimeZoneSetups
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeZoneSetupInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>
            GetSystemTimeZoneSetupsInfoWithHttpInfo(string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsInfo");

            // The options are new per call, so nothing carries over between list requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the same versioned media type as the other calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This endpoint takes no id path value, and filtering relies only on these query
            // values.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            // page, pageSize and pageId are sent only when they have values, and no range is
            // checked here.
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // The clientId header is required, and the null check above ensures a value.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is shared with the async list variant.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =
                this.Client.Get<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>(
                    "/system/timeZoneSetups/info", localVarRequestOptions, this.Configuration);
            // A null result means the response is returned as-is, and anything else is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get filtered list of TimeZoneSetupInfos This endpoint returns information about the TimeZoneSetups
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeZoneSetupInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>
            GetSystemTimeZoneSetupsInfoAsync(string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>
                localVarResponse = await this.GetSystemTimeZoneSetupsInfoWithHttpInfoAsync(clientId, conditions,
                        childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId,
                        operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get filtered list of TimeZoneSetupInfos This endpoint returns information about the TimeZoneSetups
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>
        /// Task of ApiResponse (List&lt;TimeZoneSetupInfo&gt;)
        /// </returns>
        public async System.Threading.Tasks.Task<
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>>
            GetSystemTimeZoneSetupsInfoWithHttpInfoAsync(string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsInfo");

            // The request is built the same way as the sync list call, so keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content types are offered because there is no body.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null values are omitted from the query, while empty strings are sent.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // The clientId header has already been checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name matches the sync list variant.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<System.Collections.Generic.List<Velriren.Model.TimeZoneSetupInfo>>(
                    "/system/timeZoneSetups/info", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            // The check runs after the awaited request and throws whatever the factory returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of filtered list of TimeZoneSetupInfos This endpoint returns a count of TimeZoneSetupInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemTimeZoneSetupsInfoCount(string clientId, string conditions = default,
            string childConditions = default, string customFieldConditions = default, string orderBy = default,
            string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
            int operationIndex = 0)
        {
            // Errors are thrown inside the WithHttpInfo call before this line sees any data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
                this.GetSystemTimeZoneSetupsInfoCountWithHttpInfo(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is the Count model from the body, not a bare number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of filtered list of TimeZoneSetupInfos This endpoint returns a count of TimeZoneSetupInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemTimeZoneSetupsInfoCountWithHttpInfo(
            string clientId, string conditions = default, string childConditions = default,
            string customFieldConditions = default, string orderBy = default, string fields = default,
            int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsInfoCount");

            // A new options object is built for each count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count is fetched with a GET and no body.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response uses the same pinned media type as the record calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count takes the same query set as the list call, so identical filters give
            // comparable results.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            // Paging values are forwarded as given whenever they are not null.
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // The clientId header is required and already checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name is shared with the async count variant.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/timeZoneSetups/info/count",
                localVarRequestOptions, this.Configuration);
            // A null result lets the response return as-is, and anything else is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of filtered list of TimeZoneSetupInfos This endpoint returns a count of TimeZoneSetupInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemTimeZoneSetupsInfoCountAsync(
            string clientId, string conditions = default, string childConditions = default,
            string customFieldConditions = default, string orderBy = default, string fields = default,
            int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
                await this.GetSystemTimeZoneSetupsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of filtered list of TimeZoneSetupInfos This endpoint returns a count of TimeZoneSetupInfos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID sent in the clientId header</param>
        /// <param name="conditions">
        ///     A collection of conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="childConditions">
        ///     A collection of child conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///     A collection of custom field conditions used to determine what data the request returns (optional)
        /// </param>
        /// <param name="orderBy">
        ///     A collection of sort criteria used to specify the sequence of the returned records (optional)
        /// </param>
        /// <param name="fields">
        ///     A comma delimited list of optional fields to be returned in the response (optional)
        /// </param>
        /// <param name="page">
        ///     Used to select the page of results to be returned based on the pageSize (optional)
        /// </param>
        /// <param name="pageSize">
        ///     The number of records that should be returned on a given page from a query (optional)
        /// </param>
        /// <param name="pageId">
        ///     An indexed value of the first record of a given page (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>
        /// Task of ApiResponse (Count)
        /// </returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>>
            GetSystemTimeZoneSetupsInfoCountWithHttpInfoAsync(string clientId, string conditions = default,
                string childConditions = default, string customFieldConditions = default, string orderBy = default,
                string fields = default, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling TimeZoneSetupInfosApi->GetSystemTimeZoneSetupsInfoCount");

            // This builds the same request as the sync count call, so keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content types are offered.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[]
                {"application/vnd.velriren.com+json; version=2024.8"};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null values are omitted from the query, while empty strings are sent.
            if (conditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "conditions", conditions)); // query parameter
            if (childConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "orderBy", orderBy)); // query parameter
            if (fields != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields)); // query parameter
            if (page != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "page", page)); // query parameter
            if (pageSize != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageSize", pageSize)); // query parameter
            if (pageId != null) // query parameter
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("",
                    "pageId", pageId)); // query parameter
            // The clientId header has already been checked for null.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation name matches the sync count variant.
            localVarRequestOptions.Operation = "TimeZoneSetupInfosApi.GetSystemTimeZoneSetupsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Velriren.Model.Count>("/system/timeZoneSetups/info/count", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemTimeZoneSetupsInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
