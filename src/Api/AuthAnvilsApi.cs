using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Velriren.Model;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuthAnvilsApi : IAuthAnvilsApi
    {
        /// <summary>
        /// The default hook returns null for every response, so no exception is raised until a
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthAnvilsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AuthAnvilsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthAnvilsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AuthAnvilsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required because every method dereferences one of the
            // clients and the configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. This constructor, unlike
            // the others, does not merge with the global configuration, so global defaults are not
            // applied here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is set last so that any instance built through this constructor translates
            // error responses the same way as instances built from a base path.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthAnvilsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="basePath">The base path for the server to call.</param>
        /// <returns></returns>
        public AuthAnvilsApi(String basePath)
        {
            // Settings passed in take part in the merge alongside the global instance. The
            // resulting configuration, not the raw argument, is what every request reads.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path. Replacing one property later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second client instance rather than a shared one, so the asynchronous calls
            // have their own client object apart from the blocking calls.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthAnvilsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <returns></returns>
        public AuthAnvilsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before merging, so a caller cannot fall back to the global settings
            // by passing nothing through this overload.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result becomes the instance configuration. Both clients below take their
            // base path from this merged result rather than from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This matches the other constructors, so error handling does not depend on which
            // constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>Base path.</returns>
        public String GetBasePath()
        {
            // The value comes from the current Configuration property, so it reflects any
            // replacement made after construction. The clients keep the base path they were built
            // with.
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
                // Each call site invokes the hook once and throws whatever single exception it
                // returns. A multicast delegate would keep only the last result, so the getter
                // refuses it instead of silently dropping the earlier handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised on every read of the property, and every API call reads it
                    // after the response arrives. Assigning a combined delegate therefore makes
                    // every later call fail after the request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off error translation. Every call site checks for
            // null before invoking the hook, so non-success responses are then handed back to the
            // caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This operation retrieves all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AuthAnvil&gt;</returns>
        public List<AuthAnvil> GetSystemAuthAnvils(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This wrapper drops the status code and headers. Errors only surface here if the
            // exception hook throws; otherwise the caller gets whatever Data holds.
            Velriren.Client.ApiResponse<List<AuthAnvil>> localVarResponse = GetSystemAuthAnvilsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation retrieves all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AuthAnvil&gt;</returns>
        public async Task<List<AuthAnvil>> GetSystemAuthAnvilsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Without ConfigureAwait(false) the continuation would try to resume on the caller's
            // synchronization context. The context is not needed for returning Data.
            Velriren.Client.ApiResponse<List<AuthAnvil>> localVarResponse = await GetSystemAuthAnvilsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation retrieves all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AuthAnvil&gt;</returns>
        public Velriren.Client.ApiResponse<List<AuthAnvil>> GetSystemAuthAnvilsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvils");

            // A fresh options object is built per call. Headers and query values never carry over
            // between requests, even on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET request sends no body. Whether a Content-Type header
            // is added depends on the null check after selection.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check below means a missing content type leaves the header out entirely,
            // rather than sending an empty one.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The service is asked for one versioned media type. Changing the version string
            // changes the response shape the deserializer receives.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an omitted argument sends no key at all
            // and the server default applies. An empty string is not null, so it is still sent.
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
            // Both page and pageId are forwarded independently here. Nothing on the client side
            // prevents sending both, even though the server documents them as incompatible.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The value is passed through unchanged. The documented maximum of 1000 is not checked
            // on the client side.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The client id travels as a request header named clientId, not as a query value. It
            // is always added, because null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options so the client layer can
            // tell which endpoint issued the request. The text must match the method it belongs
            // to.
            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvils";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AuthAnvil>>("/system/authAnvils", localVarRequestOptions, this.Configuration);

            // The property getter runs its multicast check on each of these reads.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory. It must match this
                // method so errors are reported against the right call.
                Exception exception = ExceptionFactory("GetSystemAuthAnvils", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation retrieves all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AuthAnvil&gt;)</returns>
        public async Task<Velriren.Client.ApiResponse<List<AuthAnvil>>> GetSystemAuthAnvilsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvils");

            // This asynchronous variant builds its request independently of the blocking one. Any
            // change to headers or parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // This follows the same rule as the blocking form: the Content-Type header is added
            // only when selection yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when non-null, and in the same order as the blocking
            // variant.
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
            // The required client id goes into a header, and only after the null check at the top
            // has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvils";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AuthAnvil>>("/system/authAnvils", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses from the asynchronous client pass through the same single-delegate hook as
            // the blocking ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAuthAnvils", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation retrieves a single Auth Anvil by id.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AuthAnvil</returns>
        public AuthAnvil GetSystemAuthAnvilsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The id is a non-nullable int, so only clientId is checked before the request is
            // built.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = GetSystemAuthAnvilsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation retrieves a single Auth Anvil by id.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthAnvil</returns>
        public async Task<AuthAnvil> GetSystemAuthAnvilsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the detailed form and returns only the deserialized record.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = await GetSystemAuthAnvilsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation retrieves a single Auth Anvil by id.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AuthAnvil</returns>
        public Velriren.Client.ApiResponse<AuthAnvil> GetSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsById");

            // This builds a new options object for this single lookup.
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

            // The id fills the {id} placeholder in the route. Zero or negative values are not
            // rejected here and are sent to the server as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filter and paging parameters are still forwarded on this
            // single-record lookup, each only when non-null.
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
            // The client id header is required on every endpoint in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call even though the route prefix is
            // shared, so the two requests can be told apart downstream.
            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the method name used in the
                // missing-parameter message above.
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation retrieves a single Auth Anvil by id.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthAnvil)</returns>
        public async Task<Velriren.Client.ApiResponse<AuthAnvil>> GetSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsById");

            // This is the asynchronous twin of the lookup above. It must stay in step with the
            // blocking form.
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

            // The id placeholder is filled the same way as in the blocking form.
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
            // The client id header is always added here, because null was rejected at entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation returns a count of all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemAuthAnvilsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint accepts the same filters as the list endpoint, so a count can be
            // taken for the same condition set.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemAuthAnvilsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation returns a count of all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async Task<Count> GetSystemAuthAnvilsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns the Count model from the response without its HTTP details.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemAuthAnvilsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation returns a count of all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemAuthAnvilsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsCount");

            // This builds fresh options for the count request.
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

            // The filters are forwarded as given. Passing the same conditions used for listing
            // should count the same set of records.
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
            // Paging values are forwarded here as well, if supplied.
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
            // The client id is still required as a header for counting.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/authAnvils/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This uses the count operation's name, so errors are attributed to this call.
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation returns a count of all Auth Anvils configured for integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async Task<Velriren.Client.ApiResponse<Count>> GetSystemAuthAnvilsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsCount");

            // This is the asynchronous count and mirrors the blocking version step for step.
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

            // Each filter is sent only when set, matching the blocking count.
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
            // The client id is added as a header, as in all other calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/authAnvils/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation tests the connection between authanvil and Velriren.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse GetSystemAuthAnvilsTestConnection(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The connection test returns a SuccessResponse model. The outcome of a failed test
            // depends on the exception hook.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = GetSystemAuthAnvilsTestConnectionWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation tests the connection between authanvil and Velriren.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async Task<SuccessResponse> GetSystemAuthAnvilsTestConnectionAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the detailed form and returns only the response body.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await GetSystemAuthAnvilsTestConnectionWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation tests the connection between authanvil and Velriren.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> GetSystemAuthAnvilsTestConnectionWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsTestConnection");

            // This builds fresh options for the connection test.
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

            // Filter and paging parameters are accepted and forwarded, even though the request is
            // a connection test.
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
            // The client id header is sent with the test as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SuccessResponse>("/system/authAnvils/testConnection", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This uses the test operation's name for error attribution.
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation tests the connection between authanvil and Velriren.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="conditions">You can add conditions to your filter to fine-tune your search results. For example, dateEntered&gt;[2018-11-30T21:44:29Z]. See the \”Search options for queries section\” in the REST Best Practices help guide for further details on building queries. (optional)</param>
        /// <param name="childConditions">Allows you to specify conditions on arrays in the response. (optional)</param>
        /// <param name="customFieldConditions">Allows you to specify conditions on custom field values. Ex: customFieldConditions&#x3D;\&quot;My First Custom List Field\&quot;&#x3D;&#39;My Value&#39; (optional)</param>
        /// <param name="orderBy">Specifies the sort order of the records returned. Default will be ascending order. Example: &#39;displayName&#39; or &#39;displayName desc&#39; will sort in descending order by displayName. (optional)</param>
        /// <param name="fields">Use the optional fields parameter in your request to determine which fields are returned in each record. (optional)</param>
        /// <param name="page">Specifies the results page you want to return. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results to return per page with a maximum of 1000. Defaults to 25. (optional, default to 25)</param>
        /// <param name="pageId">Specifies the ID of the page you would like returned. Not compatible with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async Task<Velriren.Client.ApiResponse<SuccessResponse>> GetSystemAuthAnvilsTestConnectionWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->GetSystemAuthAnvilsTestConnection");

            // This is the asynchronous connection test and mirrors the blocking version.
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

            // Optional values are added only when non-null, as in the blocking test.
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
            // The client id header is required here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AuthAnvilsApi.GetSystemAuthAnvilsTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SuccessResponse>("/system/authAnvils/testConnection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemAuthAnvilsTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage using a json patch document.&lt;p&gt; Operators: replace,add,remove&lt;p&gt; Example Replacing Integration Status: update /status/id with { op: \&quot;replace\&quot;, path: \&quot;/status/id\&quot;, value:3 }&lt;p&gt; Example Adding Client Id: update /client with {op:\&quot;add\&quot;,path:\&quot;/client\&quot;,value:{“id“:178}}&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AuthAnvil</returns>
        public AuthAnvil PatchSystemAuthAnvilsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is passed through unchanged. Its null check happens in the detailed
            // method.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = PatchSystemAuthAnvilsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage using a json patch document.&lt;p&gt; Operators: replace,add,remove&lt;p&gt; Example Replacing Integration Status: update /status/id with { op: \&quot;replace\&quot;, path: \&quot;/status/id\&quot;, value:3 }&lt;p&gt; Example Adding Client Id: update /client with {op:\&quot;add\&quot;,path:\&quot;/client\&quot;,value:{“id“:178}}&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthAnvil</returns>
        public async Task<AuthAnvil> PatchSystemAuthAnvilsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the detailed patch and returns the updated record.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = await PatchSystemAuthAnvilsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage using a json patch document.&lt;p&gt; Operators: replace,add,remove&lt;p&gt; Example Replacing Integration Status: update /status/id with { op: \&quot;replace\&quot;, path: \&quot;/status/id\&quot;, value:3 }&lt;p&gt; Example Adding Client Id: update /client with {op:\&quot;add\&quot;,path:\&quot;/client\&quot;,value:{“id“:178}}&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AuthAnvil</returns>
        public Velriren.Client.ApiResponse<AuthAnvil> PatchSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->PatchSystemAuthAnvilsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AuthAnvilsApi->PatchSystemAuthAnvilsById");

            // Both clientId and patchOperation have been checked before this point. An empty list
            // passes the check and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and put requests carry a JSON body, so unlike the GET calls a content type is
            // declared here.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The id selects which record the patch applies to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id is sent as a header alongside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. Operation order is kept as the list holds it, and
            // the server applies the operations in that order.
            localVarRequestOptions.Data = patchOperation;

            // This patch operation name differs from the put operation name, although both use the
            // same route.
            localVarRequestOptions.Operation = "AuthAnvilsApi.PatchSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Errors are attributed to the patch operation.
                Exception exception = ExceptionFactory("PatchSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage using a json patch document.&lt;p&gt; Operators: replace,add,remove&lt;p&gt; Example Replacing Integration Status: update /status/id with { op: \&quot;replace\&quot;, path: \&quot;/status/id\&quot;, value:3 }&lt;p&gt; Example Adding Client Id: update /client with {op:\&quot;add\&quot;,path:\&quot;/client\&quot;,value:{“id“:178}}&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthAnvil)</returns>
        public async Task<Velriren.Client.ApiResponse<AuthAnvil>> PatchSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->PatchSystemAuthAnvilsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AuthAnvilsApi->PatchSystemAuthAnvilsById");

            // This is the asynchronous patch and must stay in step with the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is declared as the body type for the serialized patch list.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The path id and the header client id are added exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list object becomes the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "AuthAnvilsApi.PatchSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="authAnvil"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AuthAnvil</returns>
        public AuthAnvil PutSystemAuthAnvilsById(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0)
        {
            // This sends the full record through the detailed put method.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = PutSystemAuthAnvilsByIdWithHttpInfo(id, clientId, authAnvil, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="authAnvil"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthAnvil</returns>
        public async Task<AuthAnvil> PutSystemAuthAnvilsByIdAsync(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the put and returns the record the server sends back.
            Velriren.Client.ApiResponse<AuthAnvil> localVarResponse = await PutSystemAuthAnvilsByIdWithHttpInfoAsync(id, clientId, authAnvil, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="authAnvil"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AuthAnvil</returns>
        public Velriren.Client.ApiResponse<AuthAnvil> PutSystemAuthAnvilsByIdWithHttpInfo(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->PutSystemAuthAnvilsById");
            // verify the required parameter 'authAnvil' is set
            if (authAnvil == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'authAnvil' when calling AuthAnvilsApi->PutSystemAuthAnvilsById");

            // Both required values were checked first, so any ApiException for them is raised
            // before a request object exists.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The route id decides which record is replaced. Any id inside the body does not
            // change the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id header accompanies the body, as in the patch call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire model becomes the body. Unset fields are serialized as the model defines,
            // which differs from patch, where only the listed paths change.
            localVarRequestOptions.Data = authAnvil;

            localVarRequestOptions.Operation = "AuthAnvilsApi.PutSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Errors are attributed to the put operation.
                Exception exception = ExceptionFactory("PutSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This operation updates an Auth Anvil associated with integration between Auth Anvil and Velriren Manage.&lt;p&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Auth Anvil Id</param>
        /// <param name="clientId">Velriren Client Id</param>
        /// <param name="authAnvil"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthAnvil)</returns>
        public async Task<Velriren.Client.ApiResponse<AuthAnvil>> PutSystemAuthAnvilsByIdWithHttpInfoAsync(int id, string clientId, AuthAnvil authAnvil, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AuthAnvilsApi->PutSystemAuthAnvilsById");
            // verify the required parameter 'authAnvil' is set
            if (authAnvil == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'authAnvil' when calling AuthAnvilsApi->PutSystemAuthAnvilsById");

            // This is the asynchronous put, mirroring the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The route id is filled the same way as in the blocking put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record the caller passed in becomes the request body.
            localVarRequestOptions.Data = authAnvil;

            localVarRequestOptions.Operation = "AuthAnvilsApi.PutSystemAuthAnvilsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AuthAnvil>("/system/authAnvils/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same put operation name as the blocking form.
                Exception exception = ExceptionFactory("PutSystemAuthAnvilsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
