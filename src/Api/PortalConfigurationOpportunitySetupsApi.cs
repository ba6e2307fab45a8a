using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalConfigurationOpportunitySetupsApi : IPortalConfigurationOpportunitySetupsApi, IPortalConfigurationOpportunitySetupsApiSync, Velriren.Client.IApiAccessor, IPortalConfigurationOpportunitySetupsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default factory returns null for every response,
        /// so no call would throw on a failed status. All three constructors below swap in
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationOpportunitySetupsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public PortalConfigurationOpportunitySetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationOpportunitySetupsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public PortalConfigurationOpportunitySetupsApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance, so a change to
            // the global instance after this point does not reach this object. The merged result
            // is what later requests receive as their configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one of them through its property does not
            // affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the null-returning field default would stay in place and
            // failed responses would come back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationOpportunitySetupsApi"/> class
        /// </summary>
        public PortalConfigurationOpportunitySetupsApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge so a missing configuration fails here with the
            // parameter name, not deeper inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one, just as the base-path
            // constructor does.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the one on the argument, so a path set
            // only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationOpportunitySetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PortalConfigurationOpportunitySetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Every request method dereferences one of the
            // clients and the configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected objects are used as given and are not merged with
            // GlobalConfiguration.Instance. That makes this the only constructor where global
            // settings do not apply.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still set here, so injected clients get the same status
            // checking as the other constructors.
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
            // This reads the configuration's base path, not the clients' own. After either client
            // or Configuration is replaced, the value returned can differ from where requests
            // actually go.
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
                // A multicast delegate returns only its last target's result when invoked. An
                // exception built by an earlier factory in the chain would be dropped silently, so
                // any invocation list longer than one is refused. Every API call reads this getter
                // twice, so a chained factory makes each request throw InvalidOperationException
                // once its response is back.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. A null factory
            // turns off status checking for every call, and a multicast one is only rejected when
            // the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationOpportunitySetup&gt;</returns>
        public List<Velriren.Model.PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the response body is returned to the caller. The status code and headers stay
            // on the ApiResponse, which the WithHttpInfo variant exposes.
            Velriren.Client.ApiResponse<List<Velriren.Model.PortalConfigurationOpportunitySetup>> localVarResponse = GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationOpportunitySetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->GetCompanyPortalConfigurationsByParentIdOpportunitySetups");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. Line 183 then adds a
            // Content-Type header only if the selector returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A null result means no Content-Type header is sent. Adding the header with a null
            // value instead would put an empty header on the request.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a fixed API version. The server
            // answers in that version's format, and the models the response is read into must
            // match it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always placed in the path; zero and
            // negative values are sent as they are. The key "parentId" must match the {parentId}
            // placeholder in the route at line 212.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it still goes out as an empty query value.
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
            // page, pageSize and pageId are nullable ints, so leaving them out lets the server
            // apply its own paging. The client does not check ranges, so zero or negative values
            // are passed on.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not a query value. Only null was rejected
            // above, so an empty string is still sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index are attached so that code inside the client and
            // configuration can tell which endpoint call this request belongs to.
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.GetCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.PortalConfigurationOpportunitySetup>>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration);
            // The factory gets the raw response, status included, and decides whether to throw.
            // With a null factory, failed responses are returned like successful ones.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the short method name without the class prefix,
                // unlike the Operation value set at line 208.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant can read the status
            // code and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;PortalConfigurationOpportunitySetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task from a UI or legacy ASP.NET thread.
            Velriren.Client.ApiResponse<List<Velriren.Model.PortalConfigurationOpportunitySetup>> localVarResponse = await GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers are dropped, as in the synchronous
            // wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationOpportunitySetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PortalConfigurationOpportunitySetup>>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->GetCompanyPortalConfigurationsByParentIdOpportunitySetups");

            // This request is built the same way as the synchronous list call, so the two stay
            // interchangeable. Any change to parameters or headers has to be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value comes from ParameterToString, which matches the synchronous variant.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // clientId goes in a header here too. Null was rejected before the request was built,
            // so the server never receives a missing header from this method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.GetCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PortalConfigurationOpportunitySetup>>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the await completes. A cancelled or faulted
            // request surfaces its own exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller, and the Async wrapper above takes its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationOpportunitySetup</returns>
        public Velriren.Model.PortalConfigurationOpportunitySetup GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The single-record call accepts the same filter and paging arguments as the list call
            // and forwards them as query values.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationOpportunitySetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // A fresh RequestOptions object is built for every call, so header and parameter
            // collections are never shared between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both id and parentId are ints that cannot be null, so both path placeholders are
            // always filled. The order of these two adds does not matter, because placeholders are
            // matched by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // clientId is sent as a header, as on every endpoint in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name ends in ById, which separates this call from the list call that
            // uses the same base route.
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches this method's short name, so errors can be
                // traced back to the single-record lookup.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationOpportunitySetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PortalConfigurationOpportunitySetup> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are forwarded along with every filter
            // argument.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = await GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required) Query Conditions
        /// childConditions (optional) customFieldConditions (optional) orderBy (optional) Query
        /// Parameters fields (optional) page (optional) pageSize (optional) pageId (optional)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationOpportunitySetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup>> GetCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // This builds the same request as the synchronous single-record call, and changes must
            // be mirrored there.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder and parentId fills {parentId}; the key names must
            // match the route at line 522.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is evaluated after the awaited response, the same as in the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationOpportunitySetup</returns>
        public Velriren.Model.PortalConfigurationOpportunitySetup PatchCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is forwarded without change; only the WithHttpInfo method validates
            // it.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationOpportunitySetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetups");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetups");

            // Before this line, both clientId and patchOperation must be non-null. Only null is
            // refused, so an empty list is still sent as an empty JSON array body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent with this request, so application/json is offered as its content
            // type. The selector's result is what actually ends up in the header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path. This form of the patch targets the collection route,
            // not a single record.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as on the read calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations becomes the request body and is serialized by the
            // client. Their order is kept as given, so a later operation can change a field that
            // an earlier one set.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PatchCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory stops the method here, and the response is
                // not returned.
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationOpportunitySetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The index and token are forwarded to the async worker, which repeats all validation.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationOpportunitySetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup>> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetups");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetups");

            // The same two required-argument checks run before this point as in the synchronous
            // patch, and the request is built identically.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is sent as the body, and as before an empty list is allowed.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PatchCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationOpportunitySetup</returns>
        public Velriren.Model.PortalConfigurationOpportunitySetup PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patching a single record takes id together with parentId and clientId.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationOpportunitySetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // By this point clientId and patchOperation have passed their null checks; neither is
            // checked for empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and parentId fill the two placeholders of the single-record route used at
            // line 740.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch operations form the whole body. Nothing else about the record is sent, so
            // fields not named in the list are left to the server.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory carries the ById suffix for this variant.
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationOpportunitySetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PortalConfigurationOpportunitySetup> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The wrapper returns only the patched record from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationOpportunitySetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup>> PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationOpportunitySetupsApi->PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // This builds the same request as the synchronous single-record patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters use the same keys as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationOpportunitySetup</returns>
        public Velriren.Model.PortalConfigurationOpportunitySetup PutCompanyPortalConfigurationsByParentIdOpportunitySetups(int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0)
        {
            // The full replacement record is forwarded and validated in the WithHttpInfo method.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(parentId, clientId, portalConfigurationOpportunitySetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationOpportunitySetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfo(int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetups");
            // verify the required parameter 'portalConfigurationOpportunitySetup' is set
            if (portalConfigurationOpportunitySetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationOpportunitySetup' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetups");

            // Before this line, clientId and the replacement record must be non-null. A record
            // whose fields are all unset still passes and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path, so this PUT goes to the collection route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole record object becomes the body. Because PUT replaces the record, fields
            // left unset on the model are sent in whatever form the serializer writes for them.
            localVarRequestOptions.Data = portalConfigurationOpportunitySetup;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PutCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name matches this method's short name.
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationOpportunitySetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsAsync(int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The index and token are forwarded; validation happens in the worker.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(parentId, clientId, portalConfigurationOpportunitySetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id parentId (required)
        /// IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationOpportunitySetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup>> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetups");
            // verify the required parameter 'portalConfigurationOpportunitySetup' is set
            if (portalConfigurationOpportunitySetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationOpportunitySetup' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetups");

            // This builds the same request as the synchronous collection PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is the request body, as in the synchronous variant.
            localVarRequestOptions.Data = portalConfigurationOpportunitySetup;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PutCompanyPortalConfigurationsByParentIdOpportunitySetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdOpportunitySetups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId
        /// (required) IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationOpportunitySetup</returns>
        public Velriren.Model.PortalConfigurationOpportunitySetup PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById(int id, int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0)
        {
            // The single-record replace needs id, parentId, clientId and the full record.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(id, parentId, clientId, portalConfigurationOpportunitySetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId
        /// (required) IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationOpportunitySetup</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById");
            // verify the required parameter 'portalConfigurationOpportunitySetup' is set
            if (portalConfigurationOpportunitySetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationOpportunitySetup' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // Both the header value and the body object have passed their null checks before the
            // request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and parentId fill the single-record route. The record object's own fields are
            // not used to build the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full record is the body; the id in the path decides which record is replaced.
            localVarRequestOptions.Data = portalConfigurationOpportunitySetup;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory carries the ById suffix.
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId
        /// (required) IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortalConfigurationOpportunitySetup</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PortalConfigurationOpportunitySetup> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdAsync(int id, int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The wrapper returns only the replaced record from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(id, parentId, clientId, portalConfigurationOpportunitySetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Portal Configurations Opportunity Setups by -Parent-id/{id}/ parentId
        /// (required) IClientId&gt; clientId (required)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">The company.id of the owner level on which to perform the operation.</param>
        /// <param name="clientId">IClientId&gt;</param>
        /// <param name="portalConfigurationOpportunitySetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationOpportunitySetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PortalConfigurationOpportunitySetup>> PutCompanyPortalConfigurationsByParentIdOpportunitySetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.PortalConfigurationOpportunitySetup portalConfigurationOpportunitySetup, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById");
            // verify the required parameter 'portalConfigurationOpportunitySetup' is set
            if (portalConfigurationOpportunitySetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationOpportunitySetup' when calling PortalConfigurationOpportunitySetupsApi->PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById");

            // This builds the same request as the synchronous single-record PUT, and changes must
            // be mirrored there.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the route at line 1110.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The record is sent as the body.
            localVarRequestOptions.Data = portalConfigurationOpportunitySetup;
            localVarRequestOptions.Operation = "PortalConfigurationOpportunitySetupsApi.PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.PortalConfigurationOpportunitySetup>("/company/portalConfigurations/{parentId}/opportunitySetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await, and its exception replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdOpportunitySetupsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
