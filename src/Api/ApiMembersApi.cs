using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApiMembersApi : IApiMembersApi, IApiMembersApiSync, Velriren.Client.IApiAccessor, IApiMembersApiAsync
    {
        /// <summary>
        /// This starting value is a factory that always returns null. Every constructor below
        /// overwrites it with Configuration.DefaultExceptionFactory, so after construction the
        /// instance never holds this lambda unless a caller assigns it again.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiMembersApi"/> class
        /// using Configuration object
        /// </summary>
        public ApiMembersApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiMembersApi"/> class
        /// using Configuration object
        /// </summary>
        public ApiMembersApi(String basePath)
        {
            // Settings held in GlobalConfiguration.Instance are combined with a configuration that
            // carries only the base path. The parameterless constructor passes null here, which
            // leaves the choice of base path to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances, each built from the merged
            // BasePath rather than the raw argument. They receive the base path only here, so
            // assigning Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client gets its own instance so that blocking and awaited calls do not
            // share one client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every request method throws whatever this factory returns for a response, so the
            // default factory decides which status codes become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ApiMembersApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge, so MergeConfigurations never receives a null
            // caller configuration from this path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance, so unset
            // values can come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not from the caller's object
            // directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed here too, so all three constructors start with the
            // same error behaviour.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApiMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The injected-client constructor checks all three arguments before storing any of
            // them. A null argument therefore never leaves the object half set up.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, and their base address is whatever they
            // were built with. In this constructor the configuration is not merged with
            // GlobalConfiguration.Instance, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is reset to the default even when clients are injected. To use
            // a different factory, assign the property after construction.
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
            // The value is read from Configuration on each call. If Configuration is reassigned,
            // this value can differ from the base path the clients were created with.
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
                // A multicast delegate combined with += runs every handler but returns only the
                // last handler's value. An exception built by an earlier handler would then be
                // lost without notice, so any delegate list longer than one is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on read, not on assignment. A combined delegate is therefore
                    // accepted by the setter, and the error only appears at the next API call,
                    // because every request method reads this property before returning.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, every request method below skips the
            // post-response check and returns the response object to the caller with nothing
            // thrown from this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a list of API members. Multiple queries can be run at once by separating each query with &#39;&amp;&#39;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ApiMember&gt;</returns>
        public List<ApiMember> GetSystemApiMembers(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Call the
            // WithHttpInfo variant to see them.
            Velriren.Client.ApiResponse<List<ApiMember>> localVarResponse = GetSystemApiMembersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of API members. Multiple queries can be run at once by separating each query with &#39;&amp;&#39;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ApiMember&gt;</returns>
        public Velriren.Client.ApiResponse<List<ApiMember>> GetSystemApiMembersWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembers");

            // A fresh options object is built for every call. Headers and query values from one
            // request never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so no content type is offered. The Content-Type header is
            // added only when SelectHeaderContentType returns a non-null value for this empty
            // list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single versioned vendor media type is requested. The response is deserialized into
            // List<ApiMember> on the assumption that the server answers in this format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when it is not null. An empty string is still
            // sent as an empty query value, which is not the same as leaving it out.
            if (conditions != null)
            {
                // The empty collection format argument means a single string value is passed
                // through as one query entry.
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
            // Only null suppresses the paging values. A page, pageSize or pageId of 0 or a
            // negative number is sent as given, and range rules such as the 1,000 page-size cap
            // are left to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page if both are supplied. Nothing here stops a caller from
            // mixing the two paging styles.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is the only header taken from the caller. Only null is refused
            // above, so an empty string passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The operation text follows the "ApiMembersApi.MethodName" pattern used by every
            // method in this class. A rename that misses this string leaves the old name on the
            // request.
            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembers";
            // OperationIndex travels with the Operation name on the same options object, so both
            // describe this one request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApiMember>>("/system/apiMembers", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, once for the null test and once for the call.
            // Each read repeats the multicast check, so a combined delegate fails at this point
            // rather than earlier.
            if (ExceptionFactory != null)
            {
                // The name passed omits "Async" and matches the one used by the async variant. A
                // factory therefore cannot tell a blocking call from an awaited one by this
                // argument.
                Exception _exception = ExceptionFactory("GetSystemApiMembers", localVarResponse);
                // The exception is thrown only when the factory returns one. A null return hands
                // the response back to the caller, whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of API members. Multiple queries can be run at once by separating each query with &#39;&amp;&#39;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApiMember&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApiMember>> GetSystemApiMembersAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lowers the chance of a deadlock when a caller blocks on the returned
            // task.
            Velriren.Client.ApiResponse<List<ApiMember>> localVarResponse = await GetSystemApiMembersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of API members. Multiple queries can be run at once by separating each query with &#39;&amp;&#39;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApiMember&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ApiMember>>> GetSystemApiMembersWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembers");

            // Per-call options keep concurrent awaited calls on one instance from sharing header
            // or query state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The async list call asks for the same versioned media type as its blocking twin, so
            // both deserialize the same shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters are forwarded only when non-null, in the same order and with the same names
            // as the blocking list call.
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
            // Zero and negative paging values are forwarded unchanged.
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
            // An empty clientId reaches the server as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // The same operation text as the blocking list call.
            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApiMember>>("/system/apiMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is consulted only after a response has been received.
                Exception _exception = ExceptionFactory("GetSystemApiMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiMember</returns>
        public ApiMember GetSystemApiMembersById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The record id goes only into the URL path, while clientId goes into a header, as in
            // every other method.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = GetSystemApiMembersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApiMember</returns>
        public Velriren.Client.ApiResponse<ApiMember> GetSystemApiMembersByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The "id" key must match the {id} placeholder in the path passed to Client.Get. A
            // mismatch would leave the placeholder unfilled in the request URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The list filters and paging values are accepted and forwarded even though this call
            // returns a single member.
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
            // The header is added after the path and query values. Its position has no effect on
            // the request, since headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This name is shared with the async by-id variant.
            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the response before Data is returned, so an error response
                // is turned into an exception before any caller sees a member object.
                Exception _exception = ExceptionFactory("GetSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiMember</returns>
        public async System.Threading.Tasks.Task<ApiMember> GetSystemApiMembersByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async by-id wrapper forwards operationIndex and the cancellation token
            // unchanged.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = await GetSystemApiMembersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ApiMember>> GetSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" matches the {id} segment in the path used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Optional filters apply the same null-only rule as the list call.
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
            // clientId is sent on every call as a header, never as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same string as the blocking by-id call.
                Exception _exception = ExceptionFactory("GetSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of API members that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemApiMembersCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count returns only the body object, not a list of members.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemApiMembersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of API members that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemApiMembersCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count is requested in the same vendor media type as the member calls.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The count endpoint takes the same filters as the list call, so the same conditions
            // produce a count over the same set of records.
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
            // Paging values are forwarded to the count request if given, even though the result is
            // a single count.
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
            // The header value comes from ParameterToString with no format argument.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            // This name matches the factory argument used below apart from the class prefix.
            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/apiMembers/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A count response goes through the same factory check as the member calls.
                Exception _exception = ExceptionFactory("GetSystemApiMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of API members that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemApiMembersCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async count wrapper forwards all arguments, including the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemApiMembersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of API members that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemApiMembersCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters are forwarded only when non-null.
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
            // An empty clientId is forwarded.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/apiMembers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemApiMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the default API member created by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiMember</returns>
        public ApiMember GetSystemApiMembersDefault(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The default member is returned as a single ApiMember, the same type as a by-id
            // fetch.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = GetSystemApiMembersDefaultWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the default API member created by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApiMember</returns>
        public Velriren.Client.ApiResponse<ApiMember> GetSystemApiMembersDefaultWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersDefault");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters and paging values are accepted here too and forwarded when non-null, even
            // though the path names one record.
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
            // The caller's clientId is the only caller-supplied header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter

            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApiMember>("/system/apiMembers/default", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response before Data is unwrapped.
                Exception _exception = ExceptionFactory("GetSystemApiMembersDefault", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the default API member created by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiMember</returns>
        public async System.Threading.Tasks.Task<ApiMember> GetSystemApiMembersDefaultAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async default wrapper returns only the body.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = await GetSystemApiMembersDefaultWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the default API member created by the system.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="conditions">You can add as many different conditions as you like separated with the keyword AND.  This will return records that match all the conditions. (optional)</param>
        /// <param name="childConditions">Allows queries to be written against arrays contained within an endpoint. Wrap the array in square brackets preceded by &#39;child&#39;.  ex. /company/companies?childConditions&#x3D;[child].communicationItems/type/id&#x3D;1 (optional)</param>
        /// <param name="customFieldConditions">Allows queries to be written against a company, opportunity, project, ticket or time entry&#39;s custom fields. (optional)</param>
        /// <param name="orderBy">Allows results to be sorted. ex. orderBy&#x3D;name desc (optional)</param>
        /// <param name="fields">Allow specific fields to be returned in the response which can improve performance.  (optional)</param>
        /// <param name="page">Submitting a page in the call allows for better control of the returned result set.  If a pageSize is not specified, pageSize will default to 25 records. The largest pageSize allowed is 1,000. (optional)</param>
        /// <param name="pageSize">Allows the user to specify the number of records returned in the response. If no value is specified, the default is 25 records. (optional)</param>
        /// <param name="pageId">Replaces the page parameter for queries that would return data sets that are greater than 1,000. This cursor-based pagination uses ‘next’ links and a pageId value to return the next page. ex. /company/companies?pageID&#x3D;20 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ApiMember>> GetSystemApiMembersDefaultWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->GetSystemApiMembersDefault");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null-only rule applies: empty strings and zero values are sent.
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

            localVarRequestOptions.Operation = "ApiMembersApi.GetSystemApiMembersDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApiMember>("/system/apiMembers/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemApiMembersDefault", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The following operations are supported. Please refer to [JSON Patch](http://jsonpatch.com/) document format for details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiMember</returns>
        public ApiMember PatchSystemApiMembersById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch result is the member returned by the server, not the list of operations
            // sent.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = PatchSystemApiMembersByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The following operations are supported. Please refer to [JSON Patch](http://jsonpatch.com/) document format for details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApiMember</returns>
        public Velriren.Client.ApiResponse<ApiMember> PatchSystemApiMembersByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PatchSystemApiMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ApiMembersApi->PatchSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET calls, a body is sent here, so application/json is offered as its
            // content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id is formatted into the path, with no lower bound on its value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The list itself becomes the request body, and its order is kept as the caller built
            // it.
            localVarRequestOptions.Data = patchOperation;

            // The same operation text as the async patch.
            localVarRequestOptions.Operation = "ApiMembersApi.PatchSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A failed patch reaches the caller as the factory's exception, not as a null
                // member.
                Exception _exception = ExceptionFactory("PatchSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The following operations are supported. Please refer to [JSON Patch](http://jsonpatch.com/) document format for details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiMember</returns>
        public async System.Threading.Tasks.Task<ApiMember> PatchSystemApiMembersByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async patch wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = await PatchSystemApiMembersByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The following operations are supported. Please refer to [JSON Patch](http://jsonpatch.com/) document format for details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ApiMember>> PatchSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PatchSystemApiMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ApiMembersApi->PatchSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only content type offered for the patch body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The caller's list object becomes the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ApiMembersApi.PatchSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an API member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiMember</returns>
        public ApiMember PostSystemApiMembers(string clientId, ApiMember apiMember, int operationIndex = 0)
        {
            // The created member as returned by the server is what this method returns.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = PostSystemApiMembersWithHttpInfo(clientId, apiMember, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an API member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApiMember</returns>
        public Velriren.Client.ApiResponse<ApiMember> PostSystemApiMembersWithHttpInfo(string clientId, ApiMember apiMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PostSystemApiMembers");
            // verify the required parameter 'apiMember' is set
            if (apiMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'apiMember' when calling ApiMembersApi->PostSystemApiMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The member object is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path parameter is needed, since the server assigns the new member's id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The ApiMember is passed as the body object for the client to serialize.
            localVarRequestOptions.Data = apiMember;

            localVarRequestOptions.Operation = "ApiMembersApi.PostSystemApiMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApiMember>("/system/apiMembers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory decides whether a rejected create becomes an exception.
                Exception _exception = ExceptionFactory("PostSystemApiMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an API member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiMember</returns>
        public async System.Threading.Tasks.Task<ApiMember> PostSystemApiMembersAsync(string clientId, ApiMember apiMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async create wrapper forwards all arguments.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = await PostSystemApiMembersWithHttpInfoAsync(clientId, apiMember, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an API member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ApiMember>> PostSystemApiMembersWithHttpInfoAsync(string clientId, ApiMember apiMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PostSystemApiMembers");
            // verify the required parameter 'apiMember' is set
            if (apiMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'apiMember' when calling ApiMembersApi->PostSystemApiMembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The body is the caller's object.
            localVarRequestOptions.Data = apiMember;

            localVarRequestOptions.Operation = "ApiMembersApi.PostSystemApiMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApiMember>("/system/apiMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemApiMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiMember</returns>
        public ApiMember PutSystemApiMembersById(int id, string clientId, ApiMember apiMember, int operationIndex = 0)
        {
            // PUT sends the whole member, unlike PATCH, which sends a list of operations.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = PutSystemApiMembersByIdWithHttpInfo(id, clientId, apiMember, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ApiMember</returns>
        public Velriren.Client.ApiResponse<ApiMember> PutSystemApiMembersByIdWithHttpInfo(int id, string clientId, ApiMember apiMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PutSystemApiMembersById");
            // verify the required parameter 'apiMember' is set
            if (apiMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'apiMember' when calling ApiMembersApi->PutSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement member is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id identifies the record to replace. Nothing here compares it with any id
            // inside the body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The whole ApiMember becomes the body.
            localVarRequestOptions.Data = apiMember;

            localVarRequestOptions.Operation = "ApiMembersApi.PutSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A failed replace surfaces through the factory, as the other calls do.
                Exception _exception = ExceptionFactory("PutSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiMember</returns>
        public async System.Threading.Tasks.Task<ApiMember> PutSystemApiMembersByIdAsync(int id, string clientId, ApiMember apiMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async replace wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ApiMember> localVarResponse = await PutSystemApiMembersByIdWithHttpInfoAsync(id, clientId, apiMember, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a specific API member by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique API member ID (Record ID). Members are added to the system automatically. Use the GET /apimembers resource to locate a valid ID. New members can be added through the web application (System &gt; Members &gt; API Members).</param>
        /// <param name="clientId">The clientId received from the developer portal</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ApiMember>> PutSystemApiMembersByIdWithHttpInfoAsync(int id, string clientId, ApiMember apiMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ApiMembersApi->PutSystemApiMembersById");
            // verify the required parameter 'apiMember' is set
            if (apiMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'apiMember' when calling ApiMembersApi->PutSystemApiMembersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id is formatted the same way as in the other by-id calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Data = apiMember;

            localVarRequestOptions.Operation = "ApiMembersApi.PutSystemApiMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ApiMember>("/system/apiMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking PUT's, so one factory rule covers both.
                Exception _exception = ExceptionFactory("PutSystemApiMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
