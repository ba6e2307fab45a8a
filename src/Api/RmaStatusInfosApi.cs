using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RmaStatusInfosApi : IRmaStatusInfosApi, IRmaStatusInfosApiSync, Velriren.Client.IApiAccessor, IRmaStatusInfosApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null for any response, so no response is turned into an
        /// exception. Every constructor replaces it with the default factory, so it only applies to
        /// code that runs before that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public RmaStatusInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusInfosApi"/> class.
        /// </summary>
        public RmaStatusInfosApi(String basePath)
        {
            // The explicit base path is merged over the process-wide GlobalConfiguration, so a
            // null path leaves the global setting in effect. The parameterless constructor relies
            // on this to inherit everything.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not the raw argument. With a null
            // argument they point wherever the global configuration points.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // A separate client instance serves async calls. Replacing Client later does not
            // change where async requests go, and replacing AsynchronousClient does not change
            // sync requests.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This overwrites the null-returning field initializer, so non-success responses
            // become exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusInfosApi"/> class
        /// </summary>
        public RmaStatusInfosApi(Configuration configuration)
        {
            // The null check comes before the merge because merging a null configuration would
            // give no defined override. ArgumentNullException reports the parameter name.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration overrides the global instance. Values it leaves unset are
            // taken from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath. A base path supplied only in the
            // global configuration still takes effect here.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RmaStatusInfosApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method dereferences them
            // without further checks.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given and is not
            // merged with GlobalConfiguration. Global defaults do not apply unless the caller
            // folded them in.
            this.Configuration = configuration;
            // The injected clients are kept, but the exception factory is still reset to the
            // default. A custom factory must be assigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored Configuration, not the clients. After Client or Configuration
            // is swapped, the value may differ from the address the clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories with += would run every target,
                // and only the last exception it returned would be seen. The getter refuses such a
                // delegate instead, so every request method that reads this property throws
                // InvalidOperationException before it can inspect a response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping in every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a single procurement.rmaStatuse by &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the procurement rmaStatus</param>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusInfo</returns>
        public RmaStatusInfo GetProcurementRmaStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the response body is returned. Status code and headers stay inside the
            // ApiResponse produced by the WithHttpInfo variant.
            ApiResponse<RmaStatusInfo> localVarResponse = GetProcurementRmaStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the response had no usable body and the exception factory let it
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a single procurement.rmaStatuse by &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the procurement rmaStatus</param>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusInfo</returns>
        public ApiResponse<RmaStatusInfo> GetProcurementRmaStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesByIdInfo");

            // A fresh options object is built per call, so headers and query values from one
            // request never leak into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These GET requests send no body, so no content types are declared. An empty list
            // lets the selector report that no Content-Type is needed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when a type was selected. With the empty list
            // above, the request normally goes out without one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the vendor media type with its API version. Changing the
            // version string changes the response shape the server sends.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} segment of the path template below. The key must
            // match that placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is added only when non-null. An empty string is still sent
            // as an empty parameter, while null leaves the parameter out entirely.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent on its own if given. Its effect depends on pageSize also being sent,
            // because the server applies paging only with a non-zero pageSize.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // A pageSize of 0 is still sent, and the server treats it as no paging.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not a query value. It was checked for null
            // above, so this line always adds it.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is attached to the request options so the client layer can
            // identify which endpoint the request belongs to.
            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesByIdInfo";
            // operationIndex is attached as given. It does not affect the URL, headers or query
            // string built here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<RmaStatusInfo>("/procurement/rmaStatuses/{id}/info", localVarRequestOptions, this.Configuration);
            // The check goes through the property getter, so a multicast factory makes this
            // request fail with InvalidOperationException after the HTTP call has already been
            // made. A null factory skips error mapping, and the raw response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It decides which
                // statuses count as failures. A null result means the response is accepted and
                // handed back unchanged.
                var exception = ExceptionFactory("GetProcurementRmaStatusesByIdInfo", localVarResponse);
                // Throwing here means the caller never receives the ApiResponse for a failed call.
                // Any status or body the caller needs must travel inside the exception the factory
                // builds.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a single procurement.rmaStatuse by &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the procurement rmaStatus</param>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusInfo</returns>
        public async System.Threading.Tasks.Task<RmaStatusInfo> GetProcurementRmaStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. A caller blocking on this task from a UI thread does not deadlock on the
            // continuation here.
            ApiResponse<RmaStatusInfo> localVarResponse = await GetProcurementRmaStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a single procurement.rmaStatuse by &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the procurement rmaStatus</param>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RmaStatusInfo>> GetProcurementRmaStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesByIdInfo");

            // The async path builds its request exactly like the synchronous one. Changes to
            // parameters or headers must be made in both.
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

            // The key must match the {id} placeholder in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // A null clientId was rejected above, so this header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RmaStatusInfo>("/procurement/rmaStatuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // In the async path this check also runs after the awaited request completes. A
            // multicast factory therefore fails only after the network round trip has finished.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the synchronous variant.
                // A factory keyed on names treats both paths the same way.
                var exception = ExceptionFactory("GetProcurementRmaStatusesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of limited fields for procurement.rmaStatuses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaStatusInfo&gt;</returns>
        public List<RmaStatusInfo> GetProcurementRmaStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only Data, which is the list of records for the requested page or for
            // all matches when paging is off.
            ApiResponse<List<RmaStatusInfo>> localVarResponse = GetProcurementRmaStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of limited fields for procurement.rmaStatuses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaStatusInfo&gt;</returns>
        public ApiResponse<List<RmaStatusInfo>> GetProcurementRmaStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesInfo");

            // The list request uses the same header and query rules as the by-id request but has
            // no path parameter.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Without pageSize, the server does not page, and the whole matching set comes back in
            // one list.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required, and a null value fails earlier with a 400
            // ApiException before any request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RmaStatusInfo>>("/procurement/rmaStatuses/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetProcurementRmaStatusesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of limited fields for procurement.rmaStatuses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<RmaStatusInfo>> GetProcurementRmaStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. Cancelling it aborts the
            // request, not just the wait.
            ApiResponse<List<RmaStatusInfo>> localVarResponse = await GetProcurementRmaStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of limited fields for procurement.rmaStatuses.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RmaStatusInfo>>> GetProcurementRmaStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesInfo");

            // The async list request mirrors the synchronous one and keeps the same parameter
            // order.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RmaStatusInfo>>("/procurement/rmaStatuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetProcurementRmaStatusesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the total number of procurement.rmaStatuses objects that match the conditions provided. This endpoint accepts the parameters pageSize, pageId, page, orderBy, fields, childConditions and customFieldConditions, but ignores them as they are not needed for this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementRmaStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is a Count object, not a list. Only the conditions filter affects the
            // number.
            ApiResponse<Count> localVarResponse = GetProcurementRmaStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the total number of procurement.rmaStatuses objects that match the conditions provided. This endpoint accepts the parameters pageSize, pageId, page, orderBy, fields, childConditions and customFieldConditions, but ignores them as they are not needed for this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetProcurementRmaStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesInfoCount");

            // The count request still forwards every optional parameter. The server accepts them
            // but ignores all except conditions.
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

            // Only conditions changes the returned count. Forwarding the other values keeps one
            // argument shape across all three endpoints.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values have no effect here. A count with pageSize 10 still reports every
            // match, for example 250 rather than 10.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/rmaStatuses/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetProcurementRmaStatusesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of the total number of procurement.rmaStatuses objects that match the conditions provided. This endpoint accepts the parameters pageSize, pageId, page, orderBy, fields, childConditions and customFieldConditions, but ignores them as they are not needed for this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementRmaStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async count wraps the WithHttpInfo variant and returns only Data.
            ApiResponse<Count> localVarResponse = await GetProcurementRmaStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of the total number of procurement.rmaStatuses objects that match the conditions provided. This endpoint accepts the parameters pageSize, pageId, page, orderBy, fields, childConditions and customFieldConditions, but ignores them as they are not needed for this endpoint.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWAapp client Id</param>
        /// <param name="conditions">Optional expression used to determine which objects are returned. (optional)</param>
        /// <param name="childConditions">Optional expression used to determine if child records are to be returned. (optional)</param>
        /// <param name="customFieldConditions">Optional expression used to determine if custom field records are to be returned. (optional)</param>
        /// <param name="orderBy">Optional field used to determine how returned objects are to be sorted. (optional)</param>
        /// <param name="fields">Comma separated attribute paths used to restrict the data that is returned. (optional)</param>
        /// <param name="page">Used in pagination to describe which page to retrieve or the value of the next page as supplied by the pagination object. Defaults to 1 when pageSize is specified. Not valid unless pageSize is also used. (optional)</param>
        /// <param name="pageSize">Used in pagination to describe the number of records to retrieve per page.  When set to \&quot;0\&quot; or is otherwise missing, paging is not applied. (optional)</param>
        /// <param name="pageId">Used in pagination to describe which page of results to fetch. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Count>> GetProcurementRmaStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusInfosApi->GetProcurementRmaStatusesInfoCount");

            // The async count builds the same request as the synchronous count.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusInfosApi.GetProcurementRmaStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/rmaStatuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetProcurementRmaStatusesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
