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
    public class LegacyCampaignSubTypesApi : ILegacyCampaignSubTypesApi
    {
        /// <summary>
        /// The field starts as a factory that returns null for any response, which means no error
        /// is raised. Every constructor shown replaces it with the default factory, so this
        /// starting value only matters if a constructor stops doing so.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyCampaignSubTypesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public LegacyCampaignSubTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyCampaignSubTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public LegacyCampaignSubTypesApi(String basePath)
        {
            // Global settings are merged first and the local configuration, holding only the base
            // path, second. A null base path therefore leaves the global value in effect, assuming
            // the merge lets later non-null values win.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the argument, so it points where
            // the global configuration points when the argument is null.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance built from the same merged
            // base path. Replacing only one of the two properties later makes blocking and async
            // calls go to different places.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning initial one, so failed responses
            // raise exceptions from the first call on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyCampaignSubTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public LegacyCampaignSubTypesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge so a missing configuration fails here with the
            // parameter name rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over the global instance. The stored object is the
            // merged result, not the instance passed in, so later changes to the caller's object
            // are not guaranteed to reach this API.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, so a base path set
            // only globally still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyCampaignSubTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LegacyCampaignSubTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given, with no global merge. Base path and
            // other settings come only from what the caller supplied.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this stores the configuration without merging it with
            // the global instance.
            this.Configuration = configuration;
            // The exception hook is still reset to the default here, so an injected client does
            // not by itself change how error responses are turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients. After either client or
            // Configuration is replaced, this value may not match where requests actually go.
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
                // Every read of this property, including the null check before each request's
                // error handling, runs this test, so assigning a combined delegate makes every
                // call on this instance throw InvalidOperationException only after the HTTP
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would run every target and keep only the last return
                    // value, so exceptions from the earlier targets would be lost; rejecting it
                    // keeps one factory deciding per response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off response checking entirely. The request
            // methods then return whatever response came back, including error status codes,
            // without throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Client
        /// </summary>
        /// <value>The client interface for synchronous API access.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>The client interface for asynchronous API access.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get Legacy Campaign Subtypes By Campaign Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TypeSubTypeCampaignSubType&gt;</returns>
        public List<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers are dropped, so
            // callers who need them must use the WithHttpInfo form. Errors surface as exceptions
            // from that call rather than as a null result, as long as a factory is set.
            Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>> localVarResponse = GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the response had no body or could not be deserialized and no
            // exception factory raised an error for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Legacy Campaign Subtypes By Campaign Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TypeSubTypeCampaignSubType&gt;</returns>
        public Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypes");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so there are no content types to offer. The header is
            // added only if the selector returns something for an empty list.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only this vendor media type is offered. The server is expected to answer in that
            // versioned JSON format, and the deserializer relies on it.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The selector may return null, in which case no Accept header is sent and the server
            // picks the format.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int is turned into text for the {parentId} placeholder in the path below. The
            // key must match that placeholder name exactly or the template will not be filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional arguments are left out of the query entirely. An empty string is not
            // null, so it is still sent as an empty parameter.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied. The value is
                // passed through as a single string, so any syntax inside the condition text is up
                // to the caller.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Page numbers are sent only when given. Leaving page out while setting pageSize lets
            // the server choose the page.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is an alternative to page for paging by record id. Both can be sent together,
            // since nothing here stops it.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added last among the parameters and only after the null check
            // at the top. An empty string passes that check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This text names the operation for the client layer, for example in retry or logging
            // hooks. It must stay in step with the method it belongs to.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypes";
            // The index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>> localVarResponse = this.Client.Get<List<TypeSubTypeCampaignSubType>>("/marketing/campaigns/types/{parentId}/subTypes", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the request completes. Transport failures thrown
            // by the client itself bypass this step.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lacks the class prefix used in Operation above. A
                // factory that switches on names must use this shorter form.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypes", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is,
                // even with a non-success status.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Legacy Campaign Subtypes By Campaign Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TypeSubTypeCampaignSubType&gt;</returns>
        public async System.Threading.Tasks.Task<List<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread, so callers that block
            // on this task from a UI or request context do not deadlock waiting for it.
            Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>> localVarResponse = await GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned. Data can be null when no
            // exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Legacy Campaign Subtypes By Campaign Type Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TypeSubTypeCampaignSubType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>>> GetMarketingCampaignsTypesByParentIdSubTypesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypes");

            // This repeats the blocking method's request building step for step. Any change to
            // parameters or headers must be made in both places or the two forms will send
            // different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path placeholder name as the blocking form, {parentId}, must be used for
            // the template below to be filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent, the same as in the blocking form.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header name and value match the blocking form. The null check at the top is the only
            // validation applied to clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking form, so hooks keyed on it treat both
            // the same.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypes";
            // Here the index passed by the async wrapper is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<TypeSubTypeCampaignSubType>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TypeSubTypeCampaignSubType>>("/marketing/campaigns/types/{parentId}/subTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request finishes. A cancelled or faulted request
            // throws before reaching this point.
            if (ExceptionFactory != null)
            {
                // The same short operation name as the blocking form is used, so one factory
                // covers both.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypes", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Legacy Campaign Subtype By Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Subtype Id</param>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TypeSubTypeCampaignSubType</returns>
        public TypeSubTypeCampaignSubType GetMarketingCampaignsTypesByParentIdSubTypesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns only the body.
            Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType> localVarResponse = GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is a single subtype, or null if the body could not be read and no exception was
            // raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Legacy Campaign Subtype By Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Subtype Id</param>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TypeSubTypeCampaignSubType</returns>
        public Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypesById");

            // A fresh options object is used per call, so nothing is shared between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is offered as in the list calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values are required ints with no null check. Each key must match its
            // placeholder in the path template below, {id} and {parentId}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filter, sort and paging arguments are accepted and forwarded for a single-record
            // fetch in the same way as for the list. Null arguments are left out.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is sent only after the null check at the top has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call, so hooks can tell single fetches
            // apart.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType> localVarResponse = this.Client.Get<TypeSubTypeCampaignSubType>("/marketing/campaigns/types/{parentId}/subTypes/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after it has come back. A null factory returns
            // error responses without throwing.
            if (ExceptionFactory != null)
            {
                // The short operation name here must match what any custom factory expects.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Legacy Campaign Subtype By Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Subtype Id</param>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TypeSubTypeCampaignSubType</returns>
        public async System.Threading.Tasks.Task<TypeSubTypeCampaignSubType> GetMarketingCampaignsTypesByParentIdSubTypesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The async path
            // forwards operationIndex.
            Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType> localVarResponse = await GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Legacy Campaign Subtype By Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Subtype Id</param>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TypeSubTypeCampaignSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType>> GetMarketingCampaignsTypesByParentIdSubTypesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypesById");

            // The request is built the same way as in the blocking by-id form. Both forms must
            // change together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter keys and conversion match the blocking form, so both forms hit
            // the same resource.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null optional values become query parameters.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the null check, the same as in every other
            // method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking by-id form.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<TypeSubTypeCampaignSubType> localVarResponse = await this.AsynchronousClient.GetAsync<TypeSubTypeCampaignSubType>("/marketing/campaigns/types/{parentId}/subTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The result is checked after the await, the same as in the blocking path.
            if (ExceptionFactory != null)
            {
                // The same short operation name as the blocking by-id form is used.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypesById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Legacy Campaign Subtypes Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsTypesByParentIdSubTypesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count body only.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the body could not be read and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Legacy Campaign Subtypes Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypesCount");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is offered as for the other endpoints.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count path uses only parentId. The same placeholder name must appear in the
            // template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent as for the list call, so a count with the same conditions should
            // match that list's filtering. Sort and paging arguments are also forwarded unchanged
            // when set.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the null check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is distinct from the list and by-id calls.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/marketing/campaigns/types/{parentId}/subTypes/count", localVarRequestOptions, this.Configuration);
            // The factory runs only after a response is received.
            if (ExceptionFactory != null)
            {
                // The short operation name here must match what any custom factory expects.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypesCount", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Legacy Campaign Subtypes Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsTypesByParentIdSubTypesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Legacy Campaign Subtypes Count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Campaign Type Id</param>
        /// <param name="clientId">Clientid header for partner integrations.</param>
        /// <param name="conditions">Returns records that match the specified criteria (optional)</param>
        /// <param name="childConditions">Returns sub-resource fields that match the specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Returns custom field records that match the specified criteria. (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified field names and directions. (optional)</param>
        /// <param name="fields">Identifies which fields to include in the response. By default, all fields are included. Sub-resource fields can produce undesirable results. The &#x60;id&#x60; field may be required to identify the specific sub-resource record being modified. Examples:  - /companies/companies?fields&#x3D;id,identifier,name,status/name,site/id,site/name,types/id  - /company/companies?fields&#x3D;types (optional)</param>
        /// <param name="page">Specifies the current page of records to return. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="pageSize">The number of records to return on a page. Used in conjunction with the &#x60;page&#x60; parameter.  (optional)</param>
        /// <param name="pageId">Enables query pagination by record id. Used in conjunction with the &#x60;pageSize&#x60; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsTypesByParentIdSubTypesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LegacyCampaignSubTypesApi->GetMarketingCampaignsTypesByParentIdSubTypesCount");

            // This mirrors the blocking count method. Keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter matches the blocking count form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null optional values are added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking count form.
            localVarRequestOptions.Operation = "LegacyCampaignSubTypesApi.GetMarketingCampaignsTypesByParentIdSubTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/types/{parentId}/subTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request returns without throwing.
            if (ExceptionFactory != null)
            {
                // The same short operation name as the blocking count form is used.
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesByParentIdSubTypesCount", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

    }
}
