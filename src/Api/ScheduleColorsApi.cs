using System;
using System.Collections.Generic;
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
    public class ScheduleColorsApi :  IScheduleColorsApi, IScheduleColorsApiSync, IApiAccessor, IScheduleColorsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, so no response
        /// becomes an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleColorsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ScheduleColorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleColorsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ScheduleColorsApi(string basePath)
        {
            // Combines GlobalConfiguration.Instance with a configuration that holds only the given
            // base path. The parameterless constructor passes a null path here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same base path. Replacing one through its property leaves the other unchanged.
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleColorsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ScheduleColorsApi(Client.Configuration configuration)
        {
            // Rejects null before merging, so a missing configuration surfaces here and not later
            // inside MergeConfigurations or ApiClient.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleColorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleColorsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the three arguments exactly as given. The configuration is not
            // merged with GlobalConfiguration.Instance, and no ApiClient is created.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // Returns the path from Configuration, not one read from Client or AsynchronousClient.
            // If either client is replaced or was injected, the two can differ.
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
                // Reading the factory rejects a multicast delegate because invoking one returns
                // only the last delegate's result, so exceptions built by earlier delegates would
                // be dropped. This check runs on every read, so each API call can throw
                // InvalidOperationException here before it inspects the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each call tests for null and then returns the raw response
            // whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Schedule color list. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleColor&gt;</returns>
        public List<ScheduleColor> GetScheduleColors(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<List<ScheduleColor>> localVarResponse = GetScheduleColorsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Schedule color list. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleColor&gt;</returns>
        public ApiResponse<List<ScheduleColor>> GetScheduleColorsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColors");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // No request content types are listed because a GET sends no body.
            // SelectHeaderContentType decides from an empty array whether a Content-Type header is
            // added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. A null result leaves
            // Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type with its version parameter is requested. The server's
            // response format depends on this string, so changing it changes what the client gets
            // back.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is sent only when it is non-null. An omitted value lets the
            // server apply its own default, which per the documentation is page 1 and 25 results
            // per page. An empty string is not null, so it is still sent as a query parameter.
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
            // page, pageSize and pageId are passed as given. Zero or negative values are not
            // rejected on the client side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in an HTTP header, not in the query string. The null check at the top
            // of the method guarantees this header is always present. An empty string still passes
            // that check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are attached to the request so the client
            // layer can identify which endpoint call this is. They must match the method's own
            // name to stay consistent with the other operations.
            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleColor>>("/schedule/colors", localVarRequestOptions, this.Configuration);

            // When a factory is set, it receives the operation name and the full response. A
            // non-null return is thrown; a null return means the response is handed back as-is.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned. The plain wrappers
            // keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Schedule color list. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;ScheduleColor&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleColor>> GetScheduleColorsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task from a UI or request context
            // therefore does not deadlock on this await.
            ApiResponse<List<ScheduleColor>> localVarResponse = await GetScheduleColorsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Schedule color list. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleColor&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleColor>>> GetScheduleColorsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColors");

            // Same request construction as the synchronous list call, but sent through
            // AsynchronousClient so the cancellation token can reach the HTTP call.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleColor>>("/schedule/colors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// schedule/colors/{id} provides methods to view schedule color values for Schedule items on the calendar. 
        /// * **GET** - This endpoint allows you to get the schedule color value
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule Color record id</param>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleColor</returns>
        public ScheduleColor GetScheduleColorsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<ScheduleColor> localVarResponse = GetScheduleColorsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// schedule/colors/{id} provides methods to view schedule color values for Schedule items on the calendar. 
        /// * **GET** - This endpoint allows you to get the schedule color value
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule Color record id</param>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleColor</returns>
        public ApiResponse<ScheduleColor> GetScheduleColorsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The numeric id fills the {id} segment of the path template. It is not range-checked,
            // so 0 or a negative id is sent and the server decides the outcome.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// schedule/colors/{id} provides methods to view schedule color values for Schedule items on the calendar. 
        /// * **GET** - This endpoint allows you to get the schedule color value
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule Color record id</param>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ScheduleColor</returns>
        public async System.Threading.Tasks.Task<ScheduleColor> GetScheduleColorsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ScheduleColor> localVarResponse = await GetScheduleColorsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// schedule/colors/{id} provides methods to view schedule color values for Schedule items on the calendar. 
        /// * **GET** - This endpoint allows you to get the schedule color value
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule Color record id</param>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleColor)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleColor>> GetScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path substitution as the synchronous by-id call. Keep the key and the template
            // in step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Schedule color count. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleColorsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint accepts the same filter and paging parameters as the list call
            // and forwards them unchanged.
            ApiResponse<Count> localVarResponse = GetScheduleColorsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Schedule color count. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetScheduleColorsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColorsCount");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/colors/count", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColorsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Schedule color count. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleColorsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Count> localVarResponse = await GetScheduleColorsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Schedule color count. 
        /// Valid columns for conditions, childConditions, customFieldConditions, orderBy: 
        /// - fontColor (string)
        /// - backgroundColor (string)
        /// - displayItem (string)
        /// 
        /// Valid fields: fontColor, backgroundColor, displayItem
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Conditions to apply to query results (optional)</param>
        /// <param name="childConditions">Child conditions to apply to query results (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions to apply to query results (optional)</param>
        /// <param name="orderBy">Sets the result order (optional)</param>
        /// <param name="fields">Defines the query fields to return. If not defined, returns all fields. (optional)</param>
        /// <param name="page">Defines the results page to return. If not defined, returns page 1. (optional)</param>
        /// <param name="pageSize">Defines the amount of results to return on each page. If not defined, returns 25. (optional)</param>
        /// <param name="pageId">If defined, attempts to return results around specific record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleColorsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->GetScheduleColorsCount");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "ScheduleColorsApi.GetScheduleColorsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/colors/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetScheduleColorsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to update schedule items with partial modifications. You can type App name. to see an example object. See [Patch Requests](#section/apiRoot/patchRequests) for information on this endpoint.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleColor</returns>
        public ScheduleColor PatchScheduleColorsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // A partial update sends the list of patch operations, not a ScheduleColor.
            ApiResponse<ScheduleColor> localVarResponse = PatchScheduleColorsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to update schedule items with partial modifications. You can type App name. to see an example object. See [Patch Requests](#section/apiRoot/patchRequests) for information on this endpoint.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleColor</returns>
        public ApiResponse<ScheduleColor> PatchScheduleColorsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PatchScheduleColorsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleColorsApi->PatchScheduleColorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // Only PATCH and PUT declare "application/json", because they are the only operations
            // here that send a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is the request body. Only null is rejected, so an empty list or
            // duplicate operations are sent unchanged and applied or refused by the server.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleColorsApi.PatchScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to update schedule items with partial modifications. You can type App name. to see an example object. See [Patch Requests](#section/apiRoot/patchRequests) for information on this endpoint.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleColor</returns>
        public async System.Threading.Tasks.Task<ScheduleColor> PatchScheduleColorsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ScheduleColor> localVarResponse = await PatchScheduleColorsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to update schedule items with partial modifications. You can type App name. to see an example object. See [Patch Requests](#section/apiRoot/patchRequests) for information on this endpoint.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleColor)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleColor>> PatchScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PatchScheduleColorsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleColorsApi->PatchScheduleColorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body as the synchronous patch. The list is read when the request is sent, so
            // changing it before the awaited call completes changes what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleColorsApi.PatchScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the color settings in the chosen Schedule Colors row
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleColor</returns>
        public ScheduleColor PostScheduleColorsByIdClear(int id, string clientId, int operationIndex = 0)
        {
            ApiResponse<ScheduleColor> localVarResponse = PostScheduleColorsByIdClearWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resets the color settings in the chosen Schedule Colors row
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleColor</returns>
        public ApiResponse<ScheduleColor> PostScheduleColorsByIdClearWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PostScheduleColorsByIdClear");

            // Clear sends POST with no body and no content type. The row is chosen only by id and
            // the clientId header.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleColorsApi.PostScheduleColorsByIdClear";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ScheduleColor>("/schedule/colors/{id}/clear", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostScheduleColorsByIdClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the color settings in the chosen Schedule Colors row
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleColor</returns>
        public async System.Threading.Tasks.Task<ScheduleColor> PostScheduleColorsByIdClearAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ScheduleColor> localVarResponse = await PostScheduleColorsByIdClearWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resets the color settings in the chosen Schedule Colors row
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleColor)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleColor>> PostScheduleColorsByIdClearWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PostScheduleColorsByIdClear");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleColorsApi.PostScheduleColorsByIdClear";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ScheduleColor>("/schedule/colors/{id}/clear", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostScheduleColorsByIdClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the color settings of all rows to default
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleColor&gt;</returns>
        public List<ScheduleColor> PostScheduleColorsReset(string clientId, int operationIndex = 0)
        {
            ApiResponse<List<ScheduleColor>> localVarResponse = PostScheduleColorsResetWithHttpInfo(clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resets the color settings of all rows to default
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleColor&gt;</returns>
        public ApiResponse<List<ScheduleColor>> PostScheduleColorsResetWithHttpInfo(string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PostScheduleColorsReset");

            // Reset takes no id and no body. It acts on all rows, so the only required input is
            // clientId.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleColorsApi.PostScheduleColorsReset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<ScheduleColor>>("/schedule/colors/reset", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostScheduleColorsReset", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the color settings of all rows to default
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleColor&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleColor>> PostScheduleColorsResetAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<ScheduleColor>> localVarResponse = await PostScheduleColorsResetWithHttpInfoAsync(clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resets the color settings of all rows to default
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleColor&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleColor>>> PostScheduleColorsResetWithHttpInfoAsync(string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PostScheduleColorsReset");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleColorsApi.PostScheduleColorsReset";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ScheduleColor>>("/schedule/colors/reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostScheduleColorsReset", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleColor</returns>
        public ScheduleColor PutScheduleColorsById(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0)
        {
            ApiResponse<ScheduleColor> localVarResponse = PutScheduleColorsByIdWithHttpInfo(id, clientId, scheduleColor, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleColor</returns>
        public ApiResponse<ScheduleColor> PutScheduleColorsByIdWithHttpInfo(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PutScheduleColorsById");
            // verify the required parameter 'scheduleColor' is set
            if (scheduleColor == null)
                throw new Client.ApiException(400, "Missing required parameter 'scheduleColor' when calling ScheduleColorsApi->PutScheduleColorsById");

            // PUT sends the whole ScheduleColor as the JSON body, as a full update of the record.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id in the path chooses the record. Any id held inside scheduleColor is not read
            // or compared here, so a mismatch is left for the server to handle.
            localVarRequestOptions.Data = scheduleColor;

            localVarRequestOptions.Operation = "ScheduleColorsApi.PutScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleColor</returns>
        public async System.Threading.Tasks.Task<ScheduleColor> PutScheduleColorsByIdAsync(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ScheduleColor> localVarResponse = await PutScheduleColorsByIdWithHttpInfoAsync(id, clientId, scheduleColor, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Schedule color record id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleColor)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleColor>> PutScheduleColorsByIdWithHttpInfoAsync(int id, string clientId, ScheduleColor scheduleColor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleColorsApi->PutScheduleColorsById");
            // verify the required parameter 'scheduleColor' is set
            if (scheduleColor == null)
                throw new Client.ApiException(400, "Missing required parameter 'scheduleColor' when calling ScheduleColorsApi->PutScheduleColorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = scheduleColor;

            localVarRequestOptions.Operation = "ScheduleColorsApi.PutScheduleColorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ScheduleColor>("/schedule/colors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutScheduleColorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
