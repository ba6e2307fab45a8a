using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Polly;
using Polly.Timeout;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SetupScreensApi : ISetupScreensApi, ISetupScreensApiSync, Velriren.Client.IApiAccessor, ISetupScreensApiAsync
    {
        /// <summary>
        /// Returns null for every response, so nothing is thrown until a real factory is set. Every
        /// constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SetupScreensApi"/> class
        /// using Configuration object
        /// </summary>
        public SetupScreensApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SetupScreensApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public SetupScreensApi(String basePath)
        {
            // The global instance and a configuration holding only this base path are merged. A
            // null base path is passed through unchanged to the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Changing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This default factory decides which responses become exceptions. Without it, error
            // responses would be returned like successes.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SetupScreensApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public SetupScreensApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here rather than
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance. The object passed in
            // is not used directly.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SetupScreensApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SetupScreensApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each one is checked by name, so the
            // exception identifies which one was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one uses the given configuration as-is, without
            // merging in the global instance.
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
            // This reads from Configuration, not from the clients. After Configuration or Client
            // is reassigned, it may not match the address actually used.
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
                // Each call site invokes this delegate and uses its single result. A multicast
                // delegate would silently drop all results but the last, so it is rejected on read
                // rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The call sites then skip the exception check, and every
            // response is returned as-is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get All Setup Screens.  You may generate report data by specifying the parameter &#39;pagesize=all&#39;.  &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SetupScreen&gt;</returns>
        public List<SetupScreen> GetSystemSetupScreens(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is taken from the WithHttpInfo call. Any exception chosen by
            // ExceptionFactory is thrown from there before Data is read.
            Velriren.Client.ApiResponse<List<SetupScreen>> localVarResponse = GetSystemSetupScreensWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All Setup Screens.  You may generate report data by specifying the parameter &#39;pagesize=all&#39;.  &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SetupScreen&gt;</returns>
        public Velriren.Client.ApiResponse<List<SetupScreen>> GetSystemSetupScreensWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreens");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value asks for the versioned vendor JSON media type that this client's
            // models are written against.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an omitted argument sends no
            // query key at all. An empty string is still sent as a key with an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are sent only when they have a value. Otherwise the
            // server's own paging defaults apply.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header, not the query. Null was rejected above with a 400
            // ApiException before any request was made, but an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is attached to the request. Keep it matching the method name so
            // anything keyed on it still finds this call.
            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<SetupScreen>> localVarResponse = this.Client.Get<List<SetupScreen>>("/system/setupScreens", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs again on each access, re-checking the invocation
            // list. A null factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSetupScreens", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Setup Screens.  You may generate report data by specifying the parameter &#39;pagesize=all&#39;.  &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SetupScreen&gt;</returns>
        public async System.Threading.Tasks.Task<List<SetupScreen>> GetSystemSetupScreensAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not wait on its own context.
            Velriren.Client.ApiResponse<List<SetupScreen>> localVarResponse = await GetSystemSetupScreensWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get All Setup Screens.  You may generate report data by specifying the parameter &#39;pagesize=all&#39;.  &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SetupScreen&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SetupScreen>>> GetSystemSetupScreensWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreens");

            // This method builds the same request as the synchronous version. Keep both in step
            // when adding or renaming parameters.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // As in the synchronous path, only a null clientId is refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This uses the same operation name as the synchronous call, so both paths are treated
            // as one operation.
            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreens";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<SetupScreen>> localVarResponse = await this.AsynchronousClient.GetAsync<List<SetupScreen>>("/system/setupScreens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens only after the awaited request completes. If the request
            // is cancelled through the token, it never runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSetupScreens", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a setup screen specified by the given ID. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the screen</param>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SetupScreen</returns>
        public SetupScreen GetSystemSetupScreensById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The response wrapper is discarded, and only the deserialized SetupScreen is
            // returned.
            Velriren.Client.ApiResponse<SetupScreen> localVarResponse = GetSystemSetupScreensByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a setup screen specified by the given ID. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the screen</param>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SetupScreen</returns>
        public Velriren.Client.ApiResponse<SetupScreen> GetSystemSetupScreensByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreensById");

            // The request is built the same way as the list call. The only addition is the id path
            // value.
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

            // The id is converted to a string and substituted into the {id} segment of the route.
            // Being an int, it can never be null, so it is not checked.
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

            // This operation name differs from the list call, so the two endpoints can be told
            // apart.
            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SetupScreen> localVarResponse = this.Client.Get<SetupScreen>("/system/setupScreens/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here matches the one used in the exception message above. Keep
                // them aligned.
                Exception _exception = ExceptionFactory("GetSystemSetupScreensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a setup screen specified by the given ID. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the screen</param>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SetupScreen</returns>
        public async System.Threading.Tasks.Task<SetupScreen> GetSystemSetupScreensByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) has the same purpose here as in the list call.
            Velriren.Client.ApiResponse<SetupScreen> localVarResponse = await GetSystemSetupScreensByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a setup screen specified by the given ID. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the screen</param>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SetupScreen)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SetupScreen>> GetSystemSetupScreensByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreensById");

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

            // This path value must be added before the request is sent, or the {id} placeholder
            // would stay unfilled in the route.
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

            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreensById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<SetupScreen> localVarResponse = await this.AsynchronousClient.GetAsync<SetupScreen>("/system/setupScreens/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await and sees the full response, including its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSetupScreensById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of setup screen records that match the optional criteria. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSetupScreensCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count model is returned. Status and headers stay in the ApiResponse.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSetupScreensCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of setup screen records that match the optional criteria. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSetupScreensCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreensCount");

            // The count endpoint accepts the same filter and paging parameters as the list call,
            // and they are sent the same way.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is distinct from the list and by-id calls.
            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/system/setupScreens/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSetupScreensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of setup screen records that match the optional criteria. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSetupScreensCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) has the same purpose here as in the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSetupScreensCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of setup screen records that match the optional criteria. &lt;br /&gt; &lt;br /&gt;Conditions available for this endpoint include: linked, textLabelKey, systemDescription &lt;br /&gt; &lt;br /&gt;&lt;i&gt;Release Status: Beta &lt;/i&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The unique ID given to each developer in velriren developer central.</param>
        /// <param name="conditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="childConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="customFieldConditions">Search: Radio  Sortable: false (optional)</param>
        /// <param name="orderBy">Search: Radio  Sortable: false (optional)</param>
        /// <param name="fields">Search: Radio  Sortable: false (optional)</param>
        /// <param name="page">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageSize">Search: Radio  Sortable: false (optional)</param>
        /// <param name="pageId">The key field of the record being requested.  This is used for location specific paging.  See \&quot;Advanced Paging\&quot; under the \&quot;Getting Started\&quot; heading for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSetupScreensCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SetupScreensApi->GetSystemSetupScreensCount");

            // The request is built the same way as the synchronous count call. Change both
            // together.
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

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SetupScreensApi.GetSystemSetupScreensCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/setupScreens/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns an exception, it is thrown from the async method, so it
            // surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSetupScreensCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
