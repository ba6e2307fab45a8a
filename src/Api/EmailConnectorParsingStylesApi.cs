using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;


namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EmailConnectorParsingStylesApi : IEmailConnectorParsingStylesApi, IEmailConnectorParsingStylesApiSync, Velriren.Client.IApiAccessor, IEmailConnectorParsingStylesApiAsync
    {
        
        /// <summary>
        /// The default factory never produces an exception; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only applies if a subclass skips
        /// those constructors.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingStylesApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public EmailConnectorParsingStylesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingStylesApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        /// <returns></returns>
        public EmailConnectorParsingStylesApi(String basePath)
        {
            // The passed base path is merged over the global configuration. With the parameterless
            // constructor it is null, so the merged BasePath comes from
            // GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path. Replacing one through its property does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initialiser's always-null factory, so non-success responses
            // can become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingStylesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public EmailConnectorParsingStylesApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's values are layered over the global instance; anything the caller leaves
            // unset comes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailConnectorParsingStylesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EmailConnectorParsingStylesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three injected dependencies are required. There is no fallback to a built-in
            // client or to the global configuration on this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance and no ApiClient
            // is created.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is reset to the default even when custom clients are injected; set
            // ExceptionFactory afterwards to override it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration this instance was built with, which may be the merged
            // one, not the raw value given to the constructor.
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
                // A multicast delegate would run every handler but return only the last result,
                // hiding exceptions from the earlier ones. The getter refuses it on every read,
                // and every call reads it after its response arrives, so such a value fails the
                // call only after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from the getter, not the setter, so assigning a multicast
                    // delegate succeeds and the error surfaces on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping; callers then get the
            // raw ApiResponse whatever its status code.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// System - Delete By Parent Id/Parsing Styles  Partial Parse Patterns are deleted for the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so a caller learns of failure only through an exception
            // from the exception factory. The clientId null check in the WithHttpInfo method still
            // applies.
            DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// System - Delete By Parent Id/Parsing Styles  Partial Parse Patterns are deleted for the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->DeleteSystemEmailConnectorsByParentIdParsingStylesById");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no content types or accepted media types; both
            // lists are empty.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returns non-null, so an empty list
            // never produces a header with a null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule holds for Accept: no header is added unless the selection yields a
            // value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the route template
            // below, or the placeholder is not substituted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                // The subscriber's clientId always travels as a request header, never in the query
                // string. Its null case was rejected above with a 400 ApiException before any
                // request was built.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            // The operation name and index are attached to the request options alongside the
            // parameters. The name repeats the public method name, not the WithHttpInfo variant.
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.DeleteSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration);

            // The factory, not the HTTP client, decides whether a response becomes an exception.
            // With a null factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short method name without the class prefix used in
                // Operation above.
                Exception _exception = ExceptionFactory("DeleteSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned even when Data is empty, since Delete is typed as Object
            // and carries no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// System - Delete By Parent Id/Parsing Styles  Partial Parse Patterns are deleted for the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so blocking on this task from a UI or classic ASP.NET thread does not
            // deadlock on the continuation.
            await DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// System - Delete By Parent Id/Parsing Styles  Partial Parse Patterns are deleted for the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->DeleteSystemEmailConnectorsByParentIdParsingStylesById");

            // This mirrors the synchronous delete step for step; only the transport call differs
            // and adds the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.DeleteSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles  Returns Partial Parse Patterns of the Email Connector entry.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailConnectorParsingStyle&gt;</returns>
        public List<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStyles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers from the ApiResponse are dropped. Use
            // the WithHttpInfo variant to read them.
            Velriren.Client.ApiResponse<List<EmailConnectorParsingStyle>> localVarResponse = GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the response body is empty and the exception factory raised
            // nothing; callers should not assume an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles  Returns Partial Parse Patterns of the Email Connector entry.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailConnectorParsingStyle&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStyles");

            // The list call sends no body but asks for the versioned vendor JSON media type below,
            // so the server answers in that version's shape.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The version string in this media type fixes the response contract. Changing it can
            // change the fields the server returns for EmailConnectorParsingStyle.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path. The list is scoped to one connector entry, and there
            // is no id placeholder in this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
            // Each optional filter is added only when non-null. An omitted value leaves the server
            // default in force rather than sending an empty parameter. An empty string is not null
            // and is still sent.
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
            // page, pageSize and pageId are nullable ints and are likewise left out when null. Per
            // the parameter docs the server then defaults to page 1 and 25 items, and pageSize
            // must be between 1 and 1000.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
                // The header is added after the query parameters. Order does not matter here
                // because each goes into its own collection.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStyles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailConnectorParsingStyle>>("/system/emailConnectors/{parentId}/parsingStyles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // If the factory returns an exception for a failed status, it is thrown here and
                // the caller never sees the partially filled response.
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStyles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles  Returns Partial Parse Patterns of the Email Connector entry.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EmailConnectorParsingStyle&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list wrapper forwards operationIndex and the token, then unwraps Data in
            // the same way as the sync path.
            Velriren.Client.ApiResponse<List<EmailConnectorParsingStyle>> localVarResponse = await GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles  Returns Partial Parse Patterns of the Email Connector entry.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailConnectorParsingStyle&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailConnectorParsingStyle>>> GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStyles");

            // This mirrors the sync list request exactly, with braces around each query add; the
            // parameter set and order are the same.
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

            // Keep this key matching {parentId} in the route below; a mismatch would leave the
            // placeholder unsubstituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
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
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStyles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailConnectorParsingStyle>>("/system/emailConnectors/{parentId}/parsingStyles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStyles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Id  Returns a specific Partial Parse Pattern of the Email Connector entry.  /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingStyle</returns>
        public EmailConnectorParsingStyle GetSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A single-item read still accepts the list-style filter and paging parameters; each
            // is passed to the server only when non-null.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the server returns no body and the factory does not turn that
            // status into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Id  Returns a specific Partial Parse Pattern of the Email Connector entry.  /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingStyle</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStylesById");

            // Single-item read: both path keys are required, and the route's {parentId}/{id} order
            // does not depend on the order the keys are added.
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

            // id and parentId are ints and cannot be null. Zero or negative values are not checked
            // here and go to the server as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
            // The same optional query handling as the list call applies: null means omitted and an
            // empty string is sent.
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
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Id  Returns a specific Partial Parse Pattern of the Email Connector entry.  /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingStyle</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async single read forwards every optional parameter positionally; keep the order
            // in step with the WithHttpInfo signature.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = await GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Id  Returns a specific Partial Parse Pattern of the Email Connector entry.  /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingStyle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStylesById");

            // This mirrors the sync single read; only the transport call and the cancellation
            // token differ.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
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
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Count  Returns the number of Partial Parse Patterns of the Email Connector entry that match the supplied query.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemEmailConnectorsByParentIdParsingStylesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call returns a Count model, not a bare integer, and paging and ordering
            // parameters are still forwarded if supplied.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Count  Returns the number of Partial Parse Patterns of the Email Connector entry that match the supplied query.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStylesCount");

            // The count route shares the parentId scoping of the list route, with a literal
            // "count" segment in place of {id}.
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

            // There is no id here. "count" is a fixed path segment, so it cannot be mistaken for a
            // parsing style id placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
            // Filters narrow what is counted. Per the summary above this endpoint has no
            // searchable fields, so conditions are passed through unchecked.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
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
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStylesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/emailConnectors/{parentId}/parsingStyles/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStylesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Count  Returns the number of Partial Parse Patterns of the Email Connector entry that match the supplied query.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemEmailConnectorsByParentIdParsingStylesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards operationIndex and the token, then unwraps Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Get By Parent Id/Parsing Styles/Count  Returns the number of Partial Parse Patterns of the Email Connector entry that match the supplied query.   /// #  Get Parameters   *conditions*   This endpoint has no searchable fields.   *customFieldConditions*   This endpoint does not support Custom Fields.   *orderBy*   This endpoint has no sortable/orderable fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="conditions">Use this if you need to filter on date lookup values   ***dateStart***GTE   ***dateEnd***LTE (optional)</param>
        /// <param name="childConditions">Children-level filtering can be accomplished in one API call (see \&quot;Building Queries\&quot;) (optional)</param>
        /// <param name="customFieldConditions">Filter records based off custom field values (optional)</param>
        /// <param name="orderBy">Sorts results in another order with the options to sort on an appropriate field(s) in ascending (default) or descending order (see \&quot;Ordering Results\&quot;) (optional)</param>
        /// <param name="fields">Limits the fields that populate on the list (Note that ID is always returned into the response.) (optional)</param>
        /// <param name="page">Specifies which page of results to return (optional, default to 1)</param>
        /// <param name="pageSize">Determines the maximum number of results to be returned by the service (must be between 1 and 1000, inclusively). If blank, defaults to 25 (optional)</param>
        /// <param name="pageId">For enabled API endpoints, this returns the nextPageId with results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->GetSystemEmailConnectorsByParentIdParsingStylesCount");

            // This mirrors the sync count request; keep both in step if a parameter is added.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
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
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.GetSystemEmailConnectorsByParentIdParsingStylesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/emailConnectors/{parentId}/parsingStyles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemEmailConnectorsByParentIdParsingStylesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Patch By Parent Id/Parsing Styles/Id  Partially update one Partial Parse Pattern of the Email Connector entry.  /// #  Patch Parameters *Editable Fields/Required Fields* Editable fields for this endpoint can be found at the Edit page or the New page within the company. Auto Reply and Partial Parse (under System Connector Settings) are the page URLs for this enpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="patchOperation">One or more JSON fragments that list partial attributes to apply to an existing entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingStyle</returns>
        public EmailConnectorParsingStyle PatchSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated entity is returned. Status and headers need the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Patch By Parent Id/Parsing Styles/Id  Partially update one Partial Parse Pattern of the Email Connector entry.  /// #  Patch Parameters *Editable Fields/Required Fields* Editable fields for this endpoint can be found at the Edit page or the New page within the company. Auto Reply and Partial Parse (under System Connector Settings) are the page URLs for this enpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="patchOperation">One or more JSON fragments that list partial attributes to apply to an existing entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingStyle</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingStyle> PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PatchSystemEmailConnectorsByParentIdParsingStylesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorParsingStylesApi->PatchSystemEmailConnectorsByParentIdParsingStylesById");

            // Patch requires both clientId and a non-null operation list; both were checked above
            // before any request state was built. An empty list passes those checks and is sent
            // as-is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch and the other body-carrying calls declare application/json, so a Content-Type
            // header is set for them, unlike Delete and the reads.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Its serialisation is left to the client
            // set on this instance.
            localVarRequestOptions.Data = patchOperation;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PatchSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Patch By Parent Id/Parsing Styles/Id  Partially update one Partial Parse Pattern of the Email Connector entry.  /// #  Patch Parameters *Editable Fields/Required Fields* Editable fields for this endpoint can be found at the Edit page or the New page within the company. Auto Reply and Partial Parse (under System Connector Settings) are the page URLs for this enpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="patchOperation">One or more JSON fragments that list partial attributes to apply to an existing entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingStyle</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingStyle> PatchSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch forwards operationIndex and the token, then unwraps the returned
            // entity.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = await PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Patch By Parent Id/Parsing Styles/Id  Partially update one Partial Parse Pattern of the Email Connector entry.  /// #  Patch Parameters *Editable Fields/Required Fields* Editable fields for this endpoint can be found at the Edit page or the New page within the company. Auto Reply and Partial Parse (under System Connector Settings) are the page URLs for this enpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="patchOperation">One or more JSON fragments that list partial attributes to apply to an existing entity.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingStyle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingStyle>> PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PatchSystemEmailConnectorsByParentIdParsingStylesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailConnectorParsingStylesApi->PatchSystemEmailConnectorsByParentIdParsingStylesById");

            // This mirrors the sync patch, including the requirement that the operation list be
            // non-null.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object itself is assigned as the body, so changing it before the request is
            // sent could change what goes out.
            localVarRequestOptions.Data = patchOperation;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PatchSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Post By Parent Id/Parsing Styles Creates a new Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingStyle</returns>
        public EmailConnectorParsingStyle PostSystemEmailConnectorsByParentIdParsingStyles(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0)
        {
            // Create returns the entity as the server stored it, which may differ from the object
            // that was sent.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(parentId, clientId, emailConnectorParsingStyle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Post By Parent Id/Parsing Styles Creates a new Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingStyle</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingStyle> PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PostSystemEmailConnectorsByParentIdParsingStyles");
            // verify the required parameter 'emailConnectorParsingStyle' is set
            if (emailConnectorParsingStyle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingStyle' when calling EmailConnectorParsingStylesApi->PostSystemEmailConnectorsByParentIdParsingStyles");

            // A non-null entity is required. Its fields are not validated here, so missing
            // required fields are reported by the server.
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

            // Create is scoped by parentId only; the new pattern's id comes from the server, not
            // from the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole entity is sent as the JSON body, including any id it carries. The route
            // contains no id.
            localVarRequestOptions.Data = emailConnectorParsingStyle;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PostSystemEmailConnectorsByParentIdParsingStyles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemEmailConnectorsByParentIdParsingStyles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Post By Parent Id/Parsing Styles Creates a new Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingStyle</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingStyle> PostSystemEmailConnectorsByParentIdParsingStylesAsync(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create forwards operationIndex and the token, then unwraps the created
            // entity.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = await PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(parentId, clientId, emailConnectorParsingStyle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Post By Parent Id/Parsing Styles Creates a new Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingStyle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingStyle>> PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PostSystemEmailConnectorsByParentIdParsingStyles");
            // verify the required parameter 'emailConnectorParsingStyle' is set
            if (emailConnectorParsingStyle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingStyle' when calling EmailConnectorParsingStylesApi->PostSystemEmailConnectorsByParentIdParsingStyles");

            // This mirrors the sync create; keep the content type and accepted media type in step
            // with it.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailConnectorParsingStyle;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PostSystemEmailConnectorsByParentIdParsingStyles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemEmailConnectorsByParentIdParsingStyles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Put By Parent Id/Parsing Styles/Id  Updates an existing Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailConnectorParsingStyle</returns>
        public EmailConnectorParsingStyle PutSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0)
        {
            // Put replaces the whole pattern, so fields left unset in the entity may be cleared;
            // for field-level changes use Patch.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(id, parentId, clientId, emailConnectorParsingStyle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// System - Put By Parent Id/Parsing Styles/Id  Updates an existing Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailConnectorParsingStyle</returns>
        public Velriren.Client.ApiResponse<EmailConnectorParsingStyle> PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PutSystemEmailConnectorsByParentIdParsingStylesById");
            // verify the required parameter 'emailConnectorParsingStyle' is set
            if (emailConnectorParsingStyle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingStyle' when calling EmailConnectorParsingStylesApi->PutSystemEmailConnectorsByParentIdParsingStylesById");

            // Both clientId and a non-null entity are required. The id in the path, not any id
            // inside the body, selects the record.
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

            // id and parentId must together address an existing pattern under that connector
            // entry; the server decides what happens when they do not match.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full entity is the body, serialised the same way as for create.
            localVarRequestOptions.Data = emailConnectorParsingStyle;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PutSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// System - Put By Parent Id/Parsing Styles/Id  Updates an existing Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailConnectorParsingStyle</returns>
        public async System.Threading.Tasks.Task<EmailConnectorParsingStyle> PutSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async replace forwards operationIndex and the token, then unwraps the entity.
            Velriren.Client.ApiResponse<EmailConnectorParsingStyle> localVarResponse = await PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(id, parentId, clientId, emailConnectorParsingStyle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// System - Put By Parent Id/Parsing Styles/Id  Updates an existing Partial Parse Pattern of the Email Connector entry.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Partial Parse ID</param>
        /// <param name="parentId">Email Connector entry ID</param>
        /// <param name="clientId">Client-specific GUID that specifies the subscriber making the request (see \&quot;Getting Started\&quot;)</param>
        /// <param name="emailConnectorParsingStyle"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailConnectorParsingStyle)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailConnectorParsingStyle>> PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailConnectorParsingStylesApi->PutSystemEmailConnectorsByParentIdParsingStylesById");
            // verify the required parameter 'emailConnectorParsingStyle' is set
            if (emailConnectorParsingStyle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailConnectorParsingStyle' when calling EmailConnectorParsingStylesApi->PutSystemEmailConnectorsByParentIdParsingStylesById");

            // This mirrors the sync replace. Both paths must send the same content type, accepted
            // media type and path keys.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));  // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));  // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailConnectorParsingStyle;
    
            localVarRequestOptions.Operation = "EmailConnectorParsingStylesApi.PutSystemEmailConnectorsByParentIdParsingStylesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EmailConnectorParsingStyle>("/system/emailConnectors/{parentId}/parsingStyles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemEmailConnectorsByParentIdParsingStylesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
