using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RestSharp.Authenticators;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EmailConnectorParsingRulesApi : IEmailConnectorParsingRulesApi, IEmailConnectorParsingRulesApiSync, Velriren.Client.IApiAccessor, IEmailConnectorParsingRulesApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this null-returning delegate with
        /// Configuration.DefaultExceptionFactory. It only takes effect if that assignment is taken
        /// out.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingRulesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public EmailConnectorParsingRulesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingRulesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public EmailConnectorParsingRulesApi(String basePath)
        {
            // The local configuration sets only BasePath. Every other value this instance uses
            // depends on how MergeConfigurations combines it with GlobalConfiguration.Instance. A
            // null basePath is passed into the merge as it stands.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the raw argument, so a null
            // argument still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async methods use a separate client instance. Replacing Client later leaves
            // AsynchronousClient untouched, and the reverse is also true.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer. From here on, whether a response
            // raises an exception is decided by Configuration.DefaultExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingRulesApi"/> class
        /// </summary>
        public EmailConnectorParsingRulesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails here with ArgumentNullException naming the parameter,
            // before any merging is tried.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, every value of the supplied configuration takes
            // part in the merge, not just BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients point at the merged BasePath. Sync and async calls share the same
            // target address but not the same client object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, the configuration's default factory replaces the
            // null-returning initializer.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingRulesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EmailConnectorParsingRulesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor does no defaulting, so a missing
            // client cannot be filled in from the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are. Their own target address can differ from
            // Configuration.BasePath, and nothing here makes the two agree.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging in
            // GlobalConfiguration.Instance as the other two constructors do. Global settings
            // therefore do not reach an instance built this way.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not either client. After Client or AsynchronousClient
            // is replaced, or after the three-argument constructor, the value may not be where
            // requests actually go.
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
                // Reading the property rejects a delegate with more than one target. Invoking a
                // multicast delegate returns only the last target's result, so the exceptions from
                // the earlier targets would be lost. The setter does no check, so a combined
                // delegate is stored without complaint and only fails when a request method reads
                // it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here. Null turns off the response-to-exception step in every
            // method, and a combined delegate is only refused later by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
             // The synchronous delete wrapper throws the response away. With ExceptionFactory set
             // to null, a failed delete returns normally and the caller gets no sign of it.
             DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // Each call builds its own options object. Headers and parameters then cannot carry
            // over between requests made through the same shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and lists no media types. Whether Content-Type or Accept is
            // sent depends only on what the selection helpers return for an empty list.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            // Headers are added only when the helper returns non-null, so an empty list can leave
            // the header out altogether.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id}, {parentId} and {grandparentId} placeholders in the
            // path template below. Renaming one side only breaks the substitution. The template
            // puts grandparentId first even though the method signature lists it last.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId is sent as a request header named clientId, not as a query value. Null was
            // rejected above, but an empty string passes that check and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds the class-qualified name, while ExceptionFactory below gets the bare
            // method name. Both strings must follow any rename of the method.
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            // operationIndex is only recorded on the options. This method does not use it in any
            // other way.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read only after the request has gone out. If it throws, including the
            // multicast check in the getter, the server may already have deleted the rule.
            // Retrying a delete here needs that in mind.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns no exception, the response is returned whatever its status.
            // Callers of this variant read the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits the HttpInfo variant, passing operationIndex and the token, and
             // discards its result. ConfigureAwait(false) lets the continuation run without the
             // caller's synchronization context, so a caller blocking on this task from a UI
             // thread does not deadlock on this await.
             await DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // This is a fresh options object for the async path. Nothing is shared with a
            // concurrent synchronous call on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the synchronous delete, both media type lists are empty because no body is
            // sent and no body is expected.
            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The header is set only after the null check at the top, so a missing clientId fails
            // with a locally built ApiException carrying 400 before any network traffic. That
            // status did not come from the server.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If the awaited call throws, for example on cancellation, this check is never
            // reached. Otherwise it runs after the server has processed the delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can see status and headers that the
            // plain async wrapper drops.
            return localVarResponse;
        }
        /// <summary>
        /// Retrieves a collection of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailConnectorParsingRule&gt;</returns>
        public List<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers stay in the ApiResponse, so use the
            // HttpInfo variant when they are needed.
            Velriren.Client.ApiResponse<List<EmailConnectorParsingRule>> localVarResponse = GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailConnectorParsingRule&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");

            // The collection request starts with fresh options. Query parameters from one listing
            // call cannot leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Only the versioned vendor media type is offered. The server is asked for that
            // version of the response, so it should change together with the
            // EmailConnectorParsingRule model.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection path has no {id} placeholder, so only the parent and grandparent keys
            // are filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each filter is added only when non-null, so leaving an argument out leaves the
            // server default in place. An empty string is not null and is sent as an empty value.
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
            // The client does not check the range or combination of the paging values. Zero,
            // negative numbers, or pageId together with page and pageSize are all sent as given.
            // When all are null, the defaults in the parameter docs apply.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header goes in after the path and query values. The order does not matter to the
            // request, only that it is set before the client call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same class-qualified naming as the other operations. It must match the
            // method name if that changes.
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailConnectorParsingRule>>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules", localVarRequestOptions, this.Configuration);
            // The check runs after the listing returns. A read has no side effects, so an
            // exception here only means the result was rejected.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response keeps the headers, which callers may need when paging through
            // results.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;EmailConnectorParsingRule&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes every filter and paging value, plus operationIndex and the token, to the
            // HttpInfo variant and unwraps Data. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<EmailConnectorParsingRule>> localVarResponse = await GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailConnectorParsingRule&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailConnectorParsingRule>>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");

            // These are new options for the async listing. The query set is built from scratch on
            // every call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            // The accepted media type is the same versioned vendor type as the synchronous
            // listing, so both paths receive the same response shape.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the two ancestor ids fill the collection template. There is no rule id here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Null means "not sent". An empty string still produces a query value.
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
            // Paging values are forwarded unchecked. With all three null, the server picks the
            // page.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailConnectorParsingRule>>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is reached only if the awaited call returned instead of throwing, for example
            // on cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers that need more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a Parsing Rule by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingRule</returns>
        public EmailConnectorParsingRule GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This unwraps Data from the by-id response. Use the HttpInfo variant to see status or
            // headers.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a Parsing Rule by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingRule</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are fresh options for a single-rule read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The accepted media type matches the listing calls, so a single rule and a list
            // element come back in the same shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three ids fill the template. Swapping parentId and grandparentId addresses a
            // different connector and style without any local error.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The single-item path accepts the same filters and paging values as the listing. Each
            // one is sent whenever it is non-null, even though only one rule is addressed.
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
            // The clientId header is required here as on every other operation. An empty string is
            // not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the bare method name, not the class-qualified Operation string.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whatever the status if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a Parsing Rule by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingRule</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingRule> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes all arguments, plus operationIndex and the token, to the HttpInfo
            // variant and unwraps Data. The continuation does not need the caller's context.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = await GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a Parsing Rule by ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingRule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingRule>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are new options per call for the async single read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must keep matching the {grandparentId}, {parentId} and {id} placeholders in
            // the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Filters and paging are forwarded on the by-id read exactly as on the listing.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if the awaited call throws first.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model rather than a number. Reading the value out is left to
            // the caller.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount");

            // These are fresh options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The count response is requested in the same versioned vendor media type as the other
            // reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // count is a fixed last path segment, placed after parsingRules. Only the parent and
            // grandparent ids are substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The same filters as the listing narrow what is counted. orderBy, fields and the
            // paging values are forwarded too whenever they are non-null.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/count", localVarRequestOptions, this.Configuration);
            // A count has no side effects, so an exception here leaves nothing changed on the
            // server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers travel with the Count for callers of this variant.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes all filters, operationIndex and the token to the HttpInfo variant and
            // unwraps the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of Parsing Rules.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="conditions">Query conditions to filter results.   Example: conditions&#x3D;\&quot;id&lt;100\&quot;. Optional.</param>
        /// <param name="childConditions">Conditions on a child collection. Optional.</param>
        /// <param name="customFieldConditions">Conditions on a custom field. Optional.</param>
        /// <param name="orderBy">Results sorting.   Example: id desc. Optional.</param>
        /// <param name="fields">Limits the resulting JSON structure to the comma-separated list of attibutes.   Example: fields&#x3D;\&quot;id, firstName\&quot;. Optional.</param>
        /// <param name="page">Used to retrieve a specific paged result set, default: 1. Optional.</param>
        /// <param name="pageSize">Sets the size of the result set, default: 25. Optional.</param>
        /// <param name="pageId">Identifies result set by id. Used in place of the pageSize and page query parameters. Optional.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount");

            // These are fresh options for the async count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection-level count template has no {id}, matching the synchronous count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Only non-null filters are sent. An empty string is still a value and goes on the
            // query.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only if the awaited request did not throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingRule</returns>
        public EmailConnectorParsingRule PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the rule as Data from the patch response. Status and headers are in the
            // HttpInfo variant.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingRule</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingRule> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorParsingRulesApi->PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are fresh options for a state-changing request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations are sent as JSON, so Content-Type is application/json. Accept
            // asks for the versioned vendor type, so the request body and the response use
            // different media types.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three ids are needed to reach the rule. A wrong ancestor id sends the patch to a
            // different path instead of failing locally.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. A null list was rejected above, but an empty list
            // passes that check and is sent, leaving the server to decide what an empty patch
            // means.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration);
            // This is reached after the update may already be stored. An exception here does not
            // mean the patch was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the rule as the server returns it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingRule</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingRule> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes operationIndex and the token through and unwraps the patched rule.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = await PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingRule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingRule>> PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorParsingRulesApi->PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are new options per call, so the body and headers of concurrent patches do not
            // mix.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request is JSON and the response is the versioned vendor type, as in the
            // synchronous patch.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must keep matching the template placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is sent as it is, since only null is rejected.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // If cancellation makes the awaited call throw, this check is not reached. The server
            // may still have applied the patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingRule</returns>
        public EmailConnectorParsingRule PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0)
        {
            // This returns the created rule from the response Data.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(parentId, grandparentId, clientId, emailConnectorParsingRule, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingRule</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingRule> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfo(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");
            // verify the required parameter 'emailConnectorParsingRule' is set
            if (emailConnectorParsingRule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingRule' when calling EmailConnectorParsingRulesApi->PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");

            // These are fresh options for the create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The rule is posted as JSON, while the response is asked for in the versioned vendor
            // type.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A new rule has no id yet, so the path stops at parsingRules and only the two
            // ancestor ids are substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole rule object becomes the JSON body. This method does not remove an id
            // already set on it.
            localVarRequestOptions.Data = emailConnectorParsingRule;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules", localVarRequestOptions, this.Configuration);
            // Creation is not idempotent. If this throws after the server stored the rule,
            // repeating the call can create a second one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the rule as created, which is where a server-assigned id would
            // appear.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingRule</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingRule> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesAsync(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes operationIndex and the token through and unwraps the created rule.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = await PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(parentId, grandparentId, clientId, emailConnectorParsingRule, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingRule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingRule>> PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesWithHttpInfoAsync(int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");
            // verify the required parameter 'emailConnectorParsingRule' is set
            if (emailConnectorParsingRule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingRule' when calling EmailConnectorParsingRulesApi->PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules");

            // These are new options per async create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON goes in and the versioned vendor type comes out, as in the synchronous create.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the ancestor ids are substituted. The collection path has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The rule object is the body. Only null was rejected above.
            localVarRequestOptions.Data = emailConnectorParsingRule;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if the awaited call throws. The rule may exist on the server even then.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingRule</returns>
        public EmailConnectorParsingRule PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0)
        {
            // This returns the rule from the put response Data.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(id, parentId, grandparentId, clientId, emailConnectorParsingRule, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingRule</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingRule> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");
            // verify the required parameter 'emailConnectorParsingRule' is set
            if (emailConnectorParsingRule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingRule' when calling EmailConnectorParsingRulesApi->PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are fresh options for the full-replacement request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full rule is sent as JSON, with the versioned vendor type requested for the
            // reply.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the rule to replace. An id set inside the body object is
            // sent as well, and this method does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole rule object, unlike Patch, which sends only the listed
            // operations. The object goes out as it stands, including members left unset.
            localVarRequestOptions.Data = emailConnectorParsingRule;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration);
            // This is reached after the replacement may already be stored on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whatever the status if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingRule</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingRule> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdAsync(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes operationIndex and the token through and unwraps the replaced rule.
            Velriren.Client.ApiResponse<EmailConnectorParsingRule> localVarResponse = await PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, emailConnectorParsingRule, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing Parsing Rule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Parsing Rule ID.</param>
        /// <param name="parentId">ID of the Parsing Style the item is a child of.</param>
        /// <param name="grandparentId">ID of the Connector the item is a child of.</param>
        /// <param name="clientId">Client ID may be specified to associate action with custom system integration. Velriren Sell users should specify &lt;code&gt;clientId&lt;/code&gt; in request headers. You can register a ClientId at the Developer Network.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingRule)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingRule>> PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, EmailConnectorParsingRule emailConnectorParsingRule, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingRulesApi->PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");
            // verify the required parameter 'emailConnectorParsingRule' is set
            if (emailConnectorParsingRule == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingRule' when calling EmailConnectorParsingRulesApi->PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById");

            // These are new options per async replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the {grandparentId}, {parentId} and {id} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body. Only a null object was refused above.
            localVarRequestOptions.Data = emailConnectorParsingRule;
            localVarRequestOptions.Operation = "EmailConnectorParsingRulesApi.PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EmailConnectorParsingRule>("/system/emailConnectors/{grandparentId}/parsingStyles/{parentId}/parsingRules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if the awaited call throws, for example on cancellation. The replacement
            // may still have happened.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemEmailConnectorsByGrandparentIdParsingStylesByParentIdParsingRulesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers so callers can check the outcome themselves.
            return localVarResponse;
        }

    }
}
