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
    public class InfoApi : IInfoApi
    {
        /// <summary>
        /// Field default that returns no exception. Each constructor overwrites it with the
        /// configured default factory. Setting the property to null later disables error raising in
        /// every call method.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoApi"/> class
        /// using the default base path
        /// </summary>
        public InfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public InfoApi(String basePath)
        {
            // The configuration merges the global instance with one holding only the given base
            // path. The parameterless constructor arrives here with null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two independent clients on the same base path. Reassigning Client or
            // AsynchronousClient affects only the blocking or only the asynchronous methods
            // respectively.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InfoApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging so the merge never sees a null argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">An instance of the configuration</param>
        public InfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Every dependency is required. The configuration is stored without merging with the
            // global instance, so global settings do not apply to instances built this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // Comes from the configuration, not the clients. It can disagree with a client that
            // was replaced after construction.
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
                // Only a single-target delegate is allowed because a call can throw just one
                // exception. The check runs on each read rather than in the setter, so a combined
                // delegate fails at the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on assignment. Null is accepted and means responses are returned
            // without any factory-based error check.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="conditions">Provide a comma separated list of [conditions] with each condition following the format; [field name] [operator] [value]. (optional)</param>
        /// <param name="childConditions">Param used to provide conditions for child collections. Field name of the child collection followed by a dot and the child conditions. Multiple child conditions can be supplied with a comma. (optional)</param>
        /// <param name="customFieldConditions">Param used to provide conditions for custom fields. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of [fields] to sort supporting asc and desc. (optional)</param>
        /// <param name="fields">Provide a comma separated list of [fields] to include in a partial response. (optional)</param>
        /// <param name="page">Used to select a different starting point within a collection. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of a returned collection. (optional, default to 25)</param>
        /// <param name="pageId">Determines the beginning of a return collection (internal use) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Info</returns>
        public Info GetSystemInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns just the body. Callers needing the status code or headers must call
            // GetSystemInfoWithHttpInfo.
            Velriren.Client.ApiResponse<Info> localVarResponse = GetSystemInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="conditions">Provide a comma separated list of [conditions] with each condition following the format; [field name] [operator] [value]. (optional)</param>
        /// <param name="childConditions">Param used to provide conditions for child collections. Field name of the child collection followed by a dot and the child conditions. Multiple child conditions can be supplied with a comma. (optional)</param>
        /// <param name="customFieldConditions">Param used to provide conditions for custom fields. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of [fields] to sort supporting asc and desc. (optional)</param>
        /// <param name="fields">Provide a comma separated list of [fields] to include in a partial response. (optional)</param>
        /// <param name="page">Used to select a different starting point within a collection. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of a returned collection. (optional, default to 25)</param>
        /// <param name="pageId">Determines the beginning of a return collection (internal use) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Info</returns>
        public Velriren.Client.ApiResponse<Info> GetSystemInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InfoApi->GetSystemInfo");

            // New options per call so query and header values from one request never carry into
            // another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are offered. Content-Type is set only if
            // the selection returns something.
            string[] _contentTypes = new string[] {
            };
            // Accept requests the versioned vendor media type, and the response is read as Info in
            // that version's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it is not null. An empty string is not
            // null and is still sent as an empty parameter, which the server may treat differently
            // from omitting it.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions and customFieldConditions are passed through unparsed. Their
            // comma-separated syntax is checked only by the server.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy and fields are sent verbatim as single comma-separated strings, not split
            // into repeated parameters.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Leaving page or pageSize null omits the parameter so the server applies its own
            // default, documented as page 1 and size 25. Passing 0 or a negative number is not
            // checked here and is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is for internal use. It is sent only when set, alongside page if both are
            // given; no precedence is decided here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is always sent as a header, and only null is rejected above, so an empty
            // value still goes out.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached so the client can distinguish this call.
            // Keep the name aligned with the method if it is renamed.
            localVarRequestOptions.Operation = "InfoApi.GetSystemInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Info>("/system/info", localVarRequestOptions, this.Configuration);
            // The property getter runs twice here, repeating the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The factory sees the bare operation name and the whole response. Returning null
                // accepts the response, including one with an error status, and it is returned to
                // the caller.
                Exception _exception = ExceptionFactory("GetSystemInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="conditions">Provide a comma separated list of [conditions] with each condition following the format; [field name] [operator] [value]. (optional)</param>
        /// <param name="childConditions">Param used to provide conditions for child collections. Field name of the child collection followed by a dot and the child conditions. Multiple child conditions can be supplied with a comma. (optional)</param>
        /// <param name="customFieldConditions">Param used to provide conditions for custom fields. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of [fields] to sort supporting asc and desc. (optional)</param>
        /// <param name="fields">Provide a comma separated list of [fields] to include in a partial response. (optional)</param>
        /// <param name="page">Used to select a different starting point within a collection. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of a returned collection. (optional, default to 25)</param>
        /// <param name="pageId">Determines the beginning of a return collection (internal use) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Info</returns>
        public async System.Threading.Tasks.Task<Info> GetSystemInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a single-threaded context does not deadlock.
            Velriren.Client.ApiResponse<Info> localVarResponse = await GetSystemInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID (GUID) for open source tracking</param>
        /// <param name="conditions">Provide a comma separated list of [conditions] with each condition following the format; [field name] [operator] [value]. (optional)</param>
        /// <param name="childConditions">Param used to provide conditions for child collections. Field name of the child collection followed by a dot and the child conditions. Multiple child conditions can be supplied with a comma. (optional)</param>
        /// <param name="customFieldConditions">Param used to provide conditions for custom fields. (optional)</param>
        /// <param name="orderBy">Provide a comma separated list of [fields] to sort supporting asc and desc. (optional)</param>
        /// <param name="fields">Provide a comma separated list of [fields] to include in a partial response. (optional)</param>
        /// <param name="page">Used to select a different starting point within a collection. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the size of a returned collection. (optional, default to 25)</param>
        /// <param name="pageId">Determines the beginning of a return collection (internal use) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Info)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Info>> GetSystemInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling InfoApi->GetSystemInfo");

            // The asynchronous path builds its own options object, so concurrent calls on a shared
            // instance do not interfere.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Header and query setup from here on must match the blocking form exactly, or the two
            // forms would send different requests.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking form: null omits a parameter, while an empty string still
            // sends it.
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
            // Paging values are forwarded unchanged. The defaults of 1 and 25 apply on the server
            // only when these are null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added after the query parameters. Order does not matter here
            // because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "InfoApi.GetSystemInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Info>("/system/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request finishes. Cancellation surfaces as an exception from
            // the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown from inside the task, so
                // asynchronous callers observe it when awaiting.
                Exception _exception = ExceptionFactory("GetSystemInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
