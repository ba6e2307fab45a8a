using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StandardNoteInfosApi : IStandardNoteInfosApi, IStandardNoteInfosApiSync, Velriren.Client.IApiAccessor, IStandardNoteInfosApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNoteInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StandardNoteInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// This default returns null for every response, so it never raises anything. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Assigning null to
        /// ExceptionFactory later turns off response checking entirely, because each call skips the
        /// check when the factory is null.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNoteInfosApi"/> class
        /// </summary>
        /// <returns></returns>
        public StandardNoteInfosApi(String basePath)
        {
            // The per-instance settings are merged over GlobalConfiguration.Instance. Changes made
            // to the global instance after construction are not seen, because the merge result is
            // stored once here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances. Both
            // are built from the merged base path at construction time, so a later change to
            // Configuration.BasePath does not move either client.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so the async path can be replaced or mocked on its
            // own through the AsynchronousClient property.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNoteInfosApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StandardNoteInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a null argument fails with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one. Values it leaves unset
            // come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardNoteInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StandardNoteInfosApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null in any of them fails here instead of at
            // the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Their base path is whatever they were built
            // with, not Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging
            // GlobalConfiguration.Instance, so global defaults do not apply to instances built
            // this way.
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
            // This reads Configuration, not the clients. If Configuration is reassigned after
            // construction, the value returned here can differ from the address the clients
            // actually call.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from earlier handlers would be lost. Reading the property with more
                // than one handler attached therefore fails here, before any request result is
                // checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StandardNoteInfo&gt;</returns>
        public List<StandardNoteInfo> GetSystemInfoStandardNotes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<List<StandardNoteInfo>> localVarResponse = GetSystemInfoStandardNotesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status code and headers are available only
            // through the WithHttpInfo overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StandardNoteInfo&gt;</returns>
        public ApiResponse<List<StandardNoteInfo>> GetSystemInfoStandardNotesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotes");

            // A new options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is empty because this GET sends no body. Content-Type is added below only
            // if SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // A null result means no Content-Type header is sent at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the response media type to version 2024.8 of the service.
            // Changing it can change the JSON shape that StandardNoteInfo must deserialize.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter or paging value is sent only when it is non-null. An empty string is not
            // null, so it is still sent as an empty query value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Only null is omitted. A page of 0 or a negative value is sent exactly as given, and
            // the server decides how to treat it.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The value is passed through without clamping. For example, pageSize 500 is sent as
            // 500 even though the parameter docs state that 250 is the maximum.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId and page are both added when both are set. The parameter docs state that
            // pageId affects how page is applied.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The integration id travels as a request header on every call. The null check at the
            // top rejects a missing id with a 400 ApiException before any request is made. An
            // empty string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The operation name and index travel with the request options so the client and
            // configuration can tell this operation apart from others.
            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StandardNoteInfo>>("/system/info/standardNotes", localVarRequestOptions, this.Configuration);
            // The factory inspects the raw response. If it returns an exception, that exception is
            // thrown. If it returns null, the response is handed back unchanged, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StandardNoteInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<StandardNoteInfo>> GetSystemInfoStandardNotesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            ApiResponse<List<StandardNoteInfo>> localVarResponse = await GetSystemInfoStandardNotesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StandardNoteInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<StandardNoteInfo>>> GetSystemInfoStandardNotesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // This has the same header rules as the blocking form. No Content-Type header is sent
            // when the selection returns null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This must stay identical to the blocking form's Accept list so both forms
            // deserialize the same response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are built in the same order and under the same null-only rule as
            // the blocking form.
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
            // The integration id header is required here as well. A null id was rejected above,
            // before the client was touched.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StandardNoteInfo>>("/system/info/standardNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the awaited request completes. Cancellation through
            // cancellationToken surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotes", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a standardNote by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StandardNoteInfo</returns>
        public StandardNoteInfo GetSystemInfoStandardNotesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<StandardNoteInfo> localVarResponse = GetSystemInfoStandardNotesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a standardNote by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StandardNoteInfo</returns>
        public ApiResponse<StandardNoteInfo> GetSystemInfoStandardNotesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotesById");

            // The single-note request uses its own fresh options object, so nothing is shared with
            // list or count calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned 2024.8 media type is requested here. StandardNoteInfo must match
            // that shape for both the list and single-note endpoints.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted to a string and fills the {id} placeholder in the route. Any
            // int, including 0 or a negative number, is sent unchanged, and the server decides
            // whether it exists.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters and paging values are accepted here too. Like the others,
            // they are sent only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The integration id header is required for single-note lookups as well. A null id was
            // rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The operation name differs from the list call, so per-operation handling in the
            // client can tell the two apart.
            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<StandardNoteInfo>("/system/info/standardNotes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies this endpoint in any exception it
                // builds.
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a standardNote by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandardNoteInfo</returns>
        public async System.Threading.Tasks.Task<StandardNoteInfo> GetSystemInfoStandardNotesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, matching the
            // other async wrappers.
            ApiResponse<StandardNoteInfo> localVarResponse = await GetSystemInfoStandardNotesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a standardNote by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandardNoteInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<StandardNoteInfo>> GetSystemInfoStandardNotesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotesById");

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

            // The path id is added the same way as in the blocking form, so both forms address the
            // same route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StandardNoteInfo>("/system/info/standardNotes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory lets the response through unchanged, as in the
            // blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoStandardNotesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<Count> localVarResponse = GetSystemInfoStandardNotesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize))</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetSystemInfoStandardNotesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotesCount");

            // The count call builds the same options as the list call but targets the /count route
            // and deserializes a Count.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filters narrow the count. Use the same conditions as the list call so a
            // count matches the records that call pages through.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging and ordering values are still sent on a count request, under the same
            // null-only rule.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Count requests need the integration id header like every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The operation name for the count is distinct from the list call's name, even though
            // the summary text above is the same.
            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/standardNotes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param> 
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoStandardNotesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, matching the
            // other async wrappers.
            ApiResponse<Count> localVarResponse = await GetSystemInfoStandardNotesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets standard note info for entire system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID associated with the partner custom connector integration integrating with VelriRen PSA. This UUID must be saved in the query parameters or the request header</param>
        /// <param name="conditions">Used to pass in the conditions to [filter the desired results](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions) when querying a list of resource instances. Multiple conditions can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or. Use of paranthesis - \&quot;(\&quot;,\&quot;)\&quot; - is supported to group conditions together (optional)</param>
        /// <param name="childConditions">Used to pass in the query conditions of child items (e.g. invoices, contacts, etc...) of the resource, supported on any resource endpoint that contains a childIdentifier in the api documentation. Child conditions cannot be performed on date/datetime fields. Multiple include operations can be combined using the [conjunctions](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Conjunction) and/or (optional)</param>
        /// <param name="customFieldConditions">Used to pass in conditions on [custom fields](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Conditions#Custom_Fields_Queries), supported on most endpoints that have custom fields enabled (optional)</param>
        /// <param name="orderBy">Used to pass in a field used to sort the return results, applied in the form of orderBy&#x3D;&lt;field name&gt; asc or orderBy&#x3D;&lt;field name&gt; desc. When no orderBy is specified, the returned resources will be ordered by the record identifier ascending by default (optional)</param>
        /// <param name="fields">Used to specify a comma-separated list of fields to return in the response of the operation. This is useful in optimizing response times and only returning the data that is required in your applications. Support is added on an endpoint by endpoint basis (optional)</param>
        /// <param name="page">Used to control the results paging when querying a list of resource instances. Page is defaulted to 1, meaning the first page of results will be returned (optional)</param>
        /// <param name="pageSize">Used to control the results page size when querying a list of resource instances. The default value if no pageSize is passed in is 250, which is also the maximum value support. Ex. 50 would return up to 50 results (assuming the result set is at least 50+ records long) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records relative to the last record returned from the previous request, impacts the page parameter. Supported on all GET endpoints when paging. See [Paging/Pagination](https://developer.velriren.com/ManagedAccount/v4/Key_Concepts/Paging_(Page_and_PageSize)) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoStandardNotesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling StandardNoteInfosApi->GetSystemInfoStandardNotesCount");

            // The async count builds its options independently of the blocking form. A change to
            // one form must be repeated in the other.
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
            // The integration id header is added last, after all query values, in both forms of
            // every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "StandardNoteInfosApi.GetSystemInfoStandardNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/standardNotes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. Without a factory, error
            // responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoStandardNotesCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
