using System;
using System.Collections.Generic;
using System.Threading;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KnowledgeBaseSettingsesApi : IKnowledgeBaseSettingsesApi, IKnowledgeBaseSettingsesApiSync, Velriren.Client.IApiAccessor, IKnowledgeBaseSettingsesApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so even before a constructor assigns the
        /// default factory, a call returns the raw response instead of throwing. Every constructor
        /// shown replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSettingsesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public KnowledgeBaseSettingsesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSettingsesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public KnowledgeBaseSettingsesApi(String basePath)
        {
            // The per-instance settings are layered over GlobalConfiguration.Instance. The
            // parameterless constructor chains here with a null basePath, so what the merge does
            // with a null BasePath decides the address used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances. Both are built once
            // from the merged BasePath string. Assigning a new Configuration later does not
            // rebuild them, so GetBasePath can then report a different address from the one the
            // clients call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Built from the same merged base path as Client, so both transports start out
            // pointing at the same server.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the null-returning initial delegate. From here on, a non-null exception
            // from the default factory is thrown after each call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSettingsesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public KnowledgeBaseSettingsesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other constructors, nothing here is merged with GlobalConfiguration. The
            // three injected objects are required and are used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of the injected clients. This class never creates,
            // replaces or disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging, so global defaults do not apply to calls made through this
            // instance unless the caller's configuration already holds them.
            this.Configuration = configuration;
            // Set here too, so injected clients get the same post-response exception handling as
            // the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KnowledgeBaseSettingsesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public KnowledgeBaseSettingsesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge so that a missing configuration fails at construction
            // rather than on the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. The result, not the
            // argument object, becomes Configuration, so later edits to the argument are not
            // guaranteed to reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, which may come from the global configuration when the
            // argument leaves it unset.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors; a custom factory must be assigned
            // after construction.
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration, not the clients. After Configuration is reassigned, this value
            // and the clients' actual base address can differ.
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
            // Every API method reads this property after its HTTP call completes. A rejected
            // multicast delegate therefore surfaces only once the request has already reached the
            // server.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list. Only
                // one factory result can be thrown, so such a delegate is refused on every read
                // rather than picking one handler.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // For PATCH, POST and PUT this throw happens after the server has processed
                    // the request. Any change the server made has already been applied when the
                    // caller sees this exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Each API method checks for null and then returns the response
                // without any exception step.
                return _exceptionFactory;
            }
            // No validation on set. A multicast delegate is accepted here and only rejected when
            // it is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSettings</returns>
        public Velriren.Model.KnowledgeBaseSettings GetServiceKnowledgebasesettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are discarded; use
            // the WithHttpInfo variant when they matter.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = GetServiceKnowledgebasesettingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSettings</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings> GetServiceKnowledgebasesettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->GetServiceKnowledgebasesettings");

            // A new RequestOptions is built on every call, so concurrent calls never share header
            // or query collections. Reaching this point means clientId was non-null; the 400
            // ApiException above is raised locally, before any request exists.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. A Content-Type header is added
            // only if the selector returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };

            // The server is asked for its vendor JSON media type rather than plain
            // application/json. Changing this string changes which response format is requested.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check below means an empty candidate list can never add a null header
            // value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector produces a value from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is omitted only when it is null. An empty string is not null,
            // so it is still passed on as a query parameter.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // Same null-only omission rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // Same null-only omission rule as conditions.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Passed through as given; the client does not parse or check the sort expression.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // The comma-separated field list is forwarded as one value; it is not split or checked
            // here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The boxed int is passed as given. Zero and negative values are sent, since only null
            // is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // The documented 5-1000 range is not enforced here. Out-of-range values reach the
            // server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Per the parameter docs, a pageId from a Next-Page link header takes precedence over
            // page on the server. Both are sent if both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // clientId travels as a request header named "clientId", not as a query parameter. The
            // null check at the top guarantees a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The sync and async variants attach the same operation name, so anything keyed on it
            // cannot tell them apart.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.GetServiceKnowledgebasesettings";
            // The index is copied onto the request options unchanged; this method applies no
            // meaning to it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings", localVarRequestOptions, this.Configuration);
            // Runs after the response has arrived. The request has been sent whether or not an
            // exception follows.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix, unlike the
                // Operation value set above.
                Exception exception = ExceptionFactory("GetServiceKnowledgebasesettings", localVarResponse);
                // A null result means the response, including any error status, is handed back to
                // the caller as is.
                if (exception != null) throw exception;
            }

            // Reached for any response the factory did not turn into an exception, so callers of
            // this variant must check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSettings</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.KnowledgeBaseSettings> GetServiceKnowledgebasesettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This variant forwards both the caller's operationIndex and the cancellation
            // token.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = await GetServiceKnowledgebasesettingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSettings)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings>> GetServiceKnowledgebasesettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->GetServiceKnowledgebasesettings");

            // Mirrors the sync request building step for step. A change to headers or parameters
            // must be made in both methods, or the two variants will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for GET, so no content type is offered, as in the sync version.
            String[] _contentTypes = new String[] {
            };

            // Must stay identical to the sync variant's Accept list so both variants request the
            // same format.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync version, only null skips a filter; empty strings are still passed on.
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
            // Paging values are forwarded unchecked; zero or out-of-range sizes reach the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId takes precedence over page on the server per the parameter docs; both are
            // sent when both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Same header name as the sync variant; the server reads clientId from headers.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Deliberately the same operation name as the sync variant.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.GetServiceKnowledgebasesettings";
            // Copied onto the request options unchanged, as in the sync variant.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes. A cancelled token surfaces from the
            // await above instead of reaching the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceKnowledgebasesettings", localVarResponse);
                // With no exception produced, the response is returned whatever its status.
                if (exception != null) throw exception;
            }

            // The caller of this variant is responsible for inspecting the status code.
            return localVarResponse;
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSettings</returns>
        public Velriren.Model.KnowledgeBaseSettings GetServiceKnowledgebasesettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data. Status and headers are dropped, as in the collection GET wrapper.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = GetServiceKnowledgebasesettingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSettings</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings> GetServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->GetServiceKnowledgebasesettingsById");

            // Only clientId is validated. id is a non-nullable int, so it always has a value, and
            // zero or negative ids are not rejected here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent for this GET either.
            String[] _contentTypes = new String[] {
            };

            // Same vendor media type as the other operations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template below, or the
            // placeholder is left unfilled. The int is converted to text before substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The query options are accepted here as in the collection GET. They are forwarded
            // even though the path already selects one record.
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
            // Same paging rules as the collection GET: only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded alongside page when both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // Header-based clientId, as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name carries the ById suffix, which separates it from the collection
            // GET.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.GetServiceKnowledgebasesettingsById";
            // Copied onto the request options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration);
            // Evaluated after the response arrives; the GET has already run.
            if (ExceptionFactory != null)
            {
                // Passes the bare method name, matching the sync public method.
                Exception exception = ExceptionFactory("GetServiceKnowledgebasesettingsById", localVarResponse);
                // No exception means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // Any status not turned into an exception reaches the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSettings</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.KnowledgeBaseSettings> GetServiceKnowledgebasesettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token, and resumes without the captured
            // context.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = await GetServiceKnowledgebasesettingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">See Conditions for examples. (optional)</param>
        /// <param name="childConditions">child conditions (optional)</param>
        /// <param name="customFieldConditions">custom field conditions (optional)</param>
        /// <param name="orderBy">See OrderBy for examples. (optional)</param>
        /// <param name="fields">Use a comma-separated string of field names to define which fields this endpoint returns. (optional)</param>
        /// <param name="page">The page number to retrieve (optional)</param>
        /// <param name="pageSize">Number of results to return per request (5-1000) (optional)</param>
        /// <param name="pageId">Used to identify a particular page when using paged results. Each response includes a &#x60;Next-Page&#x60; link header having a &#x60;page_id&#x60; query parameter that can be used to request the subsequent page. This overrides the &#x60;page&#x60; parameter, which is only retained for backward compatibility. Each &#x60;Next-Page&#x60; link header is provided a new unanticipated pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSettings)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings>> GetServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->GetServiceKnowledgebasesettingsById");

            // Must match the sync ById request exactly. The path, id placeholder and headers are
            // duplicated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };

            // Same media type as the sync variant.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path template used below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filters are skipped only when null, as in the sync variant.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Shares its operation name with the sync ById variant.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.GetServiceKnowledgebasesettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call completes; cancellation surfaces from the await
            // itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceKnowledgebasesettingsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is when the factory produced nothing.
            return localVarResponse;
        }

        /// <summary>
        /// patch knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSettings</returns>
        public Velriren.Model.KnowledgeBaseSettings PatchServiceKnowledgebasesettingsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The body of the response is returned without its status or headers.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = PatchServiceKnowledgebasesettingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// patch knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSettings</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings> PatchServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PatchServiceKnowledgebasesettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseSettingsesApi->PatchServiceKnowledgebasesettingsById");

            // Both clientId and patchOperation are checked for null above. An empty list passes
            // that check and is sent as an empty body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a body, so a JSON content type is offered here. GET offers none.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Responses are requested in the same vendor media type as GET.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With one candidate offered, a Content-Type header is expected, but it is still added
            // only for a non-null selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is substituted into {id}. No range check is made, so zero or negative ids are
            // sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId is sent as a header, as for every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list is handed to the client as the request body. The list itself is not copied
            // or checked here, and its entries are not validated.
            localVarRequestOptions.Data = patchOperation;

            // This name must match the public PATCH method name.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PatchServiceKnowledgebasesettingsById";
            // Copied onto the request options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration);
            // Evaluated after the PATCH has been sent, so any change is already applied when an
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceKnowledgebasesettingsById", localVarResponse);
                // A non-null exception is thrown even though the server may have accepted the
                // patch.
                if (exception != null) throw exception;
            }

            // Returned unchanged when no exception was produced; callers must check the status.
            return localVarResponse;
        }

        /// <summary>
        /// patch knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSettings</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.KnowledgeBaseSettings> PatchServiceKnowledgebasesettingsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the token, and continues without the captured context.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = await PatchServiceKnowledgebasesettingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// patch knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSettings)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings>> PatchServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PatchServiceKnowledgebasesettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling KnowledgeBaseSettingsesApi->PatchServiceKnowledgebasesettingsById");

            // Duplicates the sync PATCH request building. Both must change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the sync PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Same Accept media type as the sync PATCH.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the async PATCH path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Same list body as the sync variant; an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Shares its operation name with the sync PATCH.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PatchServiceKnowledgebasesettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited PATCH completes; any change is already made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceKnowledgebasesettingsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Caller checks the status for non-thrown failures.
            return localVarResponse;
        }

        /// <summary>
        /// post knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSettings</returns>
        public Velriren.Model.KnowledgeBaseSettings PostServiceKnowledgebasesettings(string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0)
        {
            // Only Data is returned; the status and headers of the creation response are dropped.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = PostServiceKnowledgebasesettingsWithHttpInfo(clientId, knowledgeBaseSettings, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// post knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSettings</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings> PostServiceKnowledgebasesettingsWithHttpInfo(string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PostServiceKnowledgebasesettings");
            // verify the required parameter 'knowledgeBaseSettings' is set
            if (knowledgeBaseSettings == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSettings' when calling KnowledgeBaseSettingsesApi->PostServiceKnowledgebasesettings");

            // Both clientId and the settings object are required. The null checks above stop the
            // call before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST sends the settings object as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Same vendor media type as the other operations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter: POST targets the collection path, and only the clientId header
            // identifies the caller.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole object becomes the body. Its contents are not validated before sending.
            localVarRequestOptions.Data = knowledgeBaseSettings;

            // This name must match the public POST method name.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PostServiceKnowledgebasesettings";
            // Copied onto the request options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings", localVarRequestOptions, this.Configuration);
            // Evaluated after the POST has been sent. A thrown exception does not mean nothing was
            // created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceKnowledgebasesettings", localVarResponse);
                // The factory's exception is thrown after the server has handled the POST.
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced nothing.
            return localVarResponse;
        }

        /// <summary>
        /// post knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSettings</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.KnowledgeBaseSettings> PostServiceKnowledgebasesettingsAsync(string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the token, without resuming on the captured context.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = await PostServiceKnowledgebasesettingsWithHttpInfoAsync(clientId, knowledgeBaseSettings, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// post knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSettings)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings>> PostServiceKnowledgebasesettingsWithHttpInfoAsync(string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PostServiceKnowledgebasesettings");
            // verify the required parameter 'knowledgeBaseSettings' is set
            if (knowledgeBaseSettings == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSettings' when calling KnowledgeBaseSettingsesApi->PostServiceKnowledgebasesettings");

            // Mirrors the sync POST; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the sync POST.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Same Accept media type as the sync POST.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The same object reference is given to the client as the body.
            localVarRequestOptions.Data = knowledgeBaseSettings;

            // Shares its operation name with the sync POST.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PostServiceKnowledgebasesettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceKnowledgebasesettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Caller checks the status for non-thrown failures.
            return localVarResponse;
        }

        /// <summary>
        /// put knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>KnowledgeBaseSettings</returns>
        public Velriren.Model.KnowledgeBaseSettings PutServiceKnowledgebasesettingsById(int id, string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0)
        {
            // Returns only the body of the response.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = PutServiceKnowledgebasesettingsByIdWithHttpInfo(id, clientId, knowledgeBaseSettings, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// put knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of KnowledgeBaseSettings</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings> PutServiceKnowledgebasesettingsByIdWithHttpInfo(int id, string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PutServiceKnowledgebasesettingsById");
            // verify the required parameter 'knowledgeBaseSettings' is set
            if (knowledgeBaseSettings == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSettings' when calling KnowledgeBaseSettingsesApi->PutServiceKnowledgebasesettingsById");

            // Both clientId and the settings object are required; id is an int and always present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT sends the full settings object as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Same vendor media type as the other operations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target record comes from the id argument. Any id carried inside
            // knowledgeBaseSettings is not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The full object is sent as the body, with no field filtering.
            localVarRequestOptions.Data = knowledgeBaseSettings;

            // This name must match the public PUT method name.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PutServiceKnowledgebasesettingsById";
            // Copied onto the request options unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration);
            // Evaluated after the PUT has been sent, so the replacement may already be applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceKnowledgebasesettingsById", localVarResponse);
                // The factory's exception is thrown after the server has handled the PUT.
                if (exception != null) throw exception;
            }

            // Returned as is when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// put knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBaseSettings</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.KnowledgeBaseSettings> PutServiceKnowledgebasesettingsByIdAsync(int id, string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the token, and continues without the captured context.
            ApiResponse<Velriren.Model.KnowledgeBaseSettings> localVarResponse = await PutServiceKnowledgebasesettingsByIdWithHttpInfoAsync(id, clientId, knowledgeBaseSettings, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// put knowledgeBaseSettings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="knowledgeBaseSettings"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBaseSettings)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.KnowledgeBaseSettings>> PutServiceKnowledgebasesettingsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.KnowledgeBaseSettings knowledgeBaseSettings, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KnowledgeBaseSettingsesApi->PutServiceKnowledgebasesettingsById");
            // verify the required parameter 'knowledgeBaseSettings' is set
            if (knowledgeBaseSettings == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'knowledgeBaseSettings' when calling KnowledgeBaseSettingsesApi->PutServiceKnowledgebasesettingsById");

            // Duplicates the sync PUT request building; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the sync PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Same Accept media type as the sync PUT.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id comes from the argument, not from the body object.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole object is the body, as in the sync PUT.
            localVarRequestOptions.Data = knowledgeBaseSettings;

            // Shares its operation name with the sync PUT.
            localVarRequestOptions.Operation = "KnowledgeBaseSettingsesApi.PutServiceKnowledgebasesettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.KnowledgeBaseSettings>("/service/knowledgebasesettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceKnowledgebasesettingsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced nothing.
            return localVarResponse;
        }


    }
}
