using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PortalConfigurationPasswordEmailSetupsApi : IPortalConfigurationPasswordEmailSetupsApi
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so no response becomes an exception until
        /// a constructor sets the factory. Every constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPasswordEmailSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public PortalConfigurationPasswordEmailSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPasswordEmailSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public PortalConfigurationPasswordEmailSetupsApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the given base
            // path. A null base path (as from the parameterless constructor) leaves the rest of
            // the merge to decide the final base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default factory, so failed responses are turned into exceptions after
            // each call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPasswordEmailSetupsApi"/> class
        /// using a Configuration object
        /// </summary>
        public PortalConfigurationPasswordEmailSetupsApi(Velriren.Client.Configuration configuration)
        {
            // Rejects a null configuration before merging, so the merge step never receives a null
            // second argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone. Settings left unset by the caller can therefore come from the global
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, not from the
            // argument directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default exception factory as the other constructors, so error handling does not
            // depend on which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortalConfigurationPasswordEmailSetupsApi"/> class
        /// </summary>
        public PortalConfigurationPasswordEmailSetupsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failing call leaves
            // no half-built instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied clients and configuration are used as
            // given. There is no merge with the global instance and no new client is built, which
            // lets callers inject their own transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still reset to the default, even when custom clients are
            // injected.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whichever configuration is current. Replacing Configuration later changes
            // the result, but clients already built keep their own base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
    
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }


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
            // Checked on every read because each API call reads this property at least twice.
            get
            {
                // A multicast delegate would run every target but return only the last result,
                // which could silently drop an exception from an earlier target. Reading the
                // property rejects that case outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read, not on set, so a multicast delegate can be assigned but
                    // fails at the first API call that consults it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null if a caller assigned null. The call sites then skip exception
                // mapping and return the raw response.
                return _exceptionFactory;
            }
            // Any delegate, including null, is accepted here. Validation happens only in the
            // getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns passwordEmailSetups for company portal configurations for the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalConfigurationPasswordEmailSetup&gt;</returns>
        public List<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the payload. Status code and headers are discarded; use the
            // WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<PortalConfigurationPasswordEmailSetup>> localVarResponse = GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the response body is empty or could not be mapped, and that
            // null is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns passwordEmailSetups for company portal configurations for the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalConfigurationPasswordEmailSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups");

            // A fresh options object per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector yields a value, so an empty
            // list can leave the header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests the versioned vendor media type. The version in this string is what the
            // server is asked to produce, so changing it changes the response contract.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key must match the {parentId} placeholder in the route template below, or the
            // path will not be filled in.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is sent only when non-null, so null means "omit from the query"
            // rather than an empty value. An empty string is not null and is still sent.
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
            // A page value of zero is still sent, because only null is skipped.
            if (page != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // A pageSize of zero is sent as is. Per the parameter docs, the server treats zero as
            // "return all records".
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query string. The earlier null
            // check guarantees a value is present here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is carried with the request so that lower layers can tell which
            // endpoint produced it.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalConfigurationPasswordEmailSetup>>("/company/portalConfigurations/{parentId}/passwordEmailSetups", localVarRequestOptions, this.Configuration);
            // Exceptions are mapped only after the request has completed. A null factory means
            // failures come back as a normal response.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short operation name, without the class prefix used
                // in Operation above.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact for callers that need more than the payload.
            return localVarResponse;
        }

        /// <summary>
        /// Returns passwordEmailSetups for company portal configurations for the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;PortalConfigurationPasswordEmailSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The whole call, including the operation index and cancellation token, is delegated
            // to the async WithHttpInfo method. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            Velriren.Client.ApiResponse<List<PortalConfigurationPasswordEmailSetup>> localVarResponse = await GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns passwordEmailSetups for company portal configurations for the given parent id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalConfigurationPasswordEmailSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalConfigurationPasswordEmailSetup>>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups");

            // Same request building as the synchronous list call. The two must be kept in step
            // when either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on GET, so no content types are declared.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added only when a content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned Accept type as the synchronous variant.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key must match {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query entirely.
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
            // Only null is skipped, so zero values are still sent.
            if (page != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Zero is sent and, per the docs, means all records.
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent only when supplied. Without it the server returns data from its own
            // starting point.
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header, already checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation metadata matches the synchronous list call.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups";
            // The caller's operation index is forwarded here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalConfigurationPasswordEmailSetup>>("/company/portalConfigurations/{parentId}/passwordEmailSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited request finishes. Cancellation surfaces from the
            // await, before this check is reached.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so a factory treats both the
                // same way.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdPasswordEmailSetups", localVarResponse);
                // Thrown on the continuation, so it reaches the caller through the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns passwordEmailSetup for company portal configuration for the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationPasswordEmailSetup</returns>
        public PortalConfigurationPasswordEmailSetup GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payload of the single-item GET is returned, and it may be null.
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns null if the response carried no mapped body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns passwordEmailSetup for company portal configuration for the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationPasswordEmailSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // New options object for this request alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are declared.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Versioned vendor media type requested.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept set only if selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both keys must match {id} and {parentId} in the route template. The order of the Add
            // calls does not matter, only the names.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters are accepted on the single-item route too. Each is sent only
            // when non-null.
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
            // Zero is sent as given.
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation names the by-id endpoint.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // The caller's operation index is stored on the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping.
            if (ExceptionFactory != null)
            {
                // Factory receives the by-id operation name.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns passwordEmailSetup for company portal configuration for the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PortalConfigurationPasswordEmailSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationPasswordEmailSetup> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delegates with the operation index and token. ConfigureAwait(false) avoids capturing
            // the context.
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = await GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The payload may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns passwordEmailSetup for company portal configuration for the given id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="conditions">Used for fields that are not children of the list(optional)</param>
        /// <param name="childConditions">Conditions that apply to child items only(optional)</param>
        /// <param name="customFieldConditions">Conditions that apply to custom fields only(optional)</param>
        /// <param name="orderBy">parameters(asc is default or desc)(optional)</param>
        /// <param name="fields">Set of fields to include in dataset(optional)</param>
        /// <param name="page">Enables page retrieval(optional)</param>
        /// <param name="pageSize">Numeric value specifying the number of records to receive back
        /// (default value of 0 returns all records)(optional)</param>
        /// <param name="pageId">Retrieve the next set of paginated data.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationPasswordEmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup>> GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // Must stay in step with the synchronous by-id request building.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type header is conditional.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same versioned Accept.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header is conditional.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Keys must match the {id} and {parentId} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when non-null.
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
            // A zero pageSize is sent.
            if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                    localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation metadata for the by-id GET.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // Operation index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous by-id call.
                Exception _exception = ExceptionFactory("GetCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Throws through the task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="patchOperation">A collection of JSON objects. Array is limited to 25 objects.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationPasswordEmailSetup</returns>
        public PortalConfigurationPasswordEmailSetup PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the patched entity from the response body.
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Null if the server returned no mapped body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="patchOperation">A collection of JSON objects. Array is limited to 25 objects.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationPasswordEmailSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationPasswordEmailSetupsApi->PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // New options object for each PATCH.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is serialized as JSON, so application/json is declared.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when selected. For a JSON body it is expected to be present.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Versioned Accept for the returned entity.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header is conditional.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes as a header. Both clientId and the patch list were null-checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. An empty list passes the null check and is sent
            // as is. The docs limit it to 25 entries, which is not enforced here.
            localVarRequestOptions.Data = patchOperation;

            // Operation metadata for the PATCH.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // Operation index is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped after the request.
            if (ExceptionFactory != null)
            {
                // Factory receives the PATCH operation name.
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="patchOperation">A collection of JSON objects. Array is limited to 25 objects.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PortalConfigurationPasswordEmailSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationPasswordEmailSetup> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the operation index and token without capturing the context.
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = await PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // The payload may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="patchOperation">A collection of JSON objects. Array is limited to 25 objects.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationPasswordEmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup>> PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PortalConfigurationPasswordEmailSetupsApi->PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // Must mirror the synchronous PATCH request building.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body declared.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type header is conditional.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Versioned Accept.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header is conditional.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Patch list as body. An empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // PATCH operation metadata.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // Operation index is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH.
                Exception _exception = ExceptionFactory("PatchCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Throws through the task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PortalConfigurationPasswordEmailSetup</returns>
        public PortalConfigurationPasswordEmailSetup PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0)
        {
            // Returns the entity from the PUT response.
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(id, parentId, clientId, portalConfigurationPasswordEmailSetup, operationIndex);
            // The payload may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PortalConfigurationPasswordEmailSetup</returns>
        public Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfo(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");
            // verify the required parameter 'portalConfigurationPasswordEmailSetup' is set
            if (portalConfigurationPasswordEmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationPasswordEmailSetup' when calling PortalConfigurationPasswordEmailSetupsApi->PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // New options object for the PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full entity is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type header is conditional.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Versioned Accept.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header is conditional.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entity object is the body, unlike PATCH, which sends a list of operations.
            localVarRequestOptions.Data = portalConfigurationPasswordEmailSetup;

            // PUT operation metadata.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // Operation index is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped after the request.
            if (ExceptionFactory != null)
            {
                // Factory receives the PUT operation name.
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PortalConfigurationPasswordEmailSetup</returns>
        public async System.Threading.Tasks.Task<PortalConfigurationPasswordEmailSetup> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdAsync(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the operation index and token with ConfigureAwait(false).
            Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup> localVarResponse = await PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(id, parentId, clientId, portalConfigurationPasswordEmailSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // The payload may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing passwordEmailSetup for a given Company&#39;s portal configuration
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parent id</param>
        /// <param name="clientId">ClientID that utilizes the API</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PortalConfigurationPasswordEmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PortalConfigurationPasswordEmailSetup>> PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsByIdWithHttpInfoAsync(int id, int parentId, string clientId, PortalConfigurationPasswordEmailSetup portalConfigurationPasswordEmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PortalConfigurationPasswordEmailSetupsApi->PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");
            // verify the required parameter 'portalConfigurationPasswordEmailSetup' is set
            if (portalConfigurationPasswordEmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'portalConfigurationPasswordEmailSetup' when calling PortalConfigurationPasswordEmailSetupsApi->PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById");

            // Must mirror the synchronous PUT request building.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body declared.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type header is conditional.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Versioned Accept.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept header is conditional.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entity is sent as the body.
            localVarRequestOptions.Data = portalConfigurationPasswordEmailSetup;

            // PUT operation metadata.
            localVarRequestOptions.Operation = "PortalConfigurationPasswordEmailSetupsApi.PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById";
            // Operation index is stored.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortalConfigurationPasswordEmailSetup>("/company/portalConfigurations/{parentId}/passwordEmailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous PUT.
                Exception _exception = ExceptionFactory("PutCompanyPortalConfigurationsByParentIdPasswordEmailSetupsById", localVarResponse);
                // Throws through the task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

    }
}
