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
    public class BoardStatusInfoApi : IBoardStatusInfoApi, IBoardStatusInfoApiSync, Velriren.Client.IApiAccessor, IBoardStatusInfoApiAsync
    {
        /// <summary>
        /// Placeholder that never produces an exception; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only applies if that assignment is
        /// removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusInfoApi"/> class.
        /// </summary>
        public BoardStatusInfoApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public BoardStatusInfoApi(String basePath)
        {
            // Per-instance settings are layered over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null basePath, so the merged BasePath comes from
            // the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not the raw argument, so a null
            // basePath still yields a usable address when the global configuration has one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance, so changing Client does not
            // affect the *Async methods, and the reverse.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardStatusInfoApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration never silently falls back to the
            // global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardStatusInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with GlobalConfiguration. The
            // given clients and configuration are used exactly as passed, and the caller owns
            // their lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still reset to the default here, so any custom factory must
            // be assigned after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged or injected BasePath, which can differ from the argument given to
            // the constructor.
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
                // A multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be silently lost. This getter therefore throws on
                // every read, including the reads inside each request method after the response
                // has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on set; a multicast delegate is rejected only when the property is
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Client Interface for the API
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client Interface for the API
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId and ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="id">ID of Status</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatusInfo</returns>
        public BoardStatusInfo GetServiceBoardsByParentIdStatusesByIdInfo(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BoardStatusInfo> localVarResponse = GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfo(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned; the status code and headers in the ApiResponse are
            // discarded. Use the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId and ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="id">ID of Status</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatusInfo</returns>
        public Velriren.Client.ApiResponse<BoardStatusInfo> GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesByIdInfo");
            // A fresh options object per call; nothing is shared between requests, so concurrent
            // calls do not see each other's headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET request sends no body, so no content type is listed. The null check below is
            // what keeps the Content-Type header from being added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the response media type and API version; changing it can
            // change the shape of the JSON that BoardStatusInfo must deserialize.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {parentId} and {id} placeholders in the path template passed
            // to Get below, or the placeholders will not be replaced.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // A null optional argument leaves the query parameter out entirely. An empty string is
            // not null, so it is still sent as an empty value.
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

            // The nullable ints follow the same rule: 0 is sent, while null omits the parameter.
            // For example, pageId = 0 requests the first record, and pageId = null sends no pageId
            // at all.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));

            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));

            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            // clientId travels as a request header, not in the query. Its null check runs first,
            // so a missing value fails with ApiException 400 before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Operation and OperationIndex identify this call to the client layer; keep the string
            // in step with the method name if it is renamed.
            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardStatusInfo>("/service/boards/{parentId}/statuses/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory goes through the getter above, so a multicast value fails
            // here with InvalidOperationException instead of with the API error. Setting the
            // property to null skips this block, and the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdInfo", localVarResponse);
                // The factory decides what counts as a failure; a null result means the response
                // is handed back unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId and ID. Thrown when fails to make API call
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="id">ID of Status</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatusInfo</returns>
        public async System.Threading.Tasks.Task<BoardStatusInfo> GetServiceBoardsByParentIdStatusesByIdInfoAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            Velriren.Client.ApiResponse<BoardStatusInfo> localVarResponse = await GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfoAsync(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId and ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="id">ID of Status</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesByIdInfo");

            // Same request construction as the synchronous variant; the two must be kept in step,
            // since only the transport call differs.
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

            // The keys must match the {parentId} and {id} placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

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

            // Sent as a header, as in the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardStatusInfo>("/service/boards/{parentId}/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception-factory handling as the synchronous path; a factory configured as
            // multicast throws here after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardStatusInfo&gt;</returns>
        public List<BoardStatusInfo> GetServiceBoardsByParentIdStatusesInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BoardStatusInfo>> localVarResponse = GetServiceBoardsByParentIdStatusesInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesInfoWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesInfo");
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

            // This endpoint has only the parentId placeholder; adding an "id" path parameter here
            // would not appear in the URL.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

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

            // clientId goes in a header, as in every method of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardStatusInfo>>("/service/boards/{parentId}/statuses/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId. Thrown when fails to make API call
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardStatusInfo>> GetServiceBoardsByParentIdStatusesInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock on a captured
            // context.
            Velriren.Client.ApiResponse<List<BoardStatusInfo>> localVarResponse = await GetServiceBoardsByParentIdStatusesInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns collection of available BoardStatusInfo by parentId.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardStatusInfo>>> GetServiceBoardsByParentIdStatusesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesInfo");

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

            // Must match {parentId} in "/service/boards/{parentId}/statuses/info".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardStatusInfo>>("/service/boards/{parentId}/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of available BoardStatusInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdStatusesInfoCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned; use the WithHttpInfo variant for status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of available BoardStatusInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesInfoCount");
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

            // Must match {parentId} in the count path template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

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

            // The paging and sorting arguments are forwarded to the count endpoint unchanged when
            // non-null, just as for the list endpoint.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));

            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));

            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/statuses/info/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of available BoardStatusInfo. Thrown when fails to make API call
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdStatusesInfoCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) for the same reason as the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of available BoardStatusInfo.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">ID of parent Board</param>
        /// <param name="clientId">name of the client type</param>
        /// <param name="conditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="childConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="customFieldConditions">Can include one or more of the conditions listed in the table below. (optional)</param>
        /// <param name="orderBy">Can include one or more of the fields listed in the table below, with each field separated by a comma, and an optional &#39;asc&#39; or &#39;desc&#39; suffix to identify the sort order. If a suffix is not included, &#39;asc&#39; is used. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Use this parameter to get a subset of the object. If this parameter is not included, all fields will be included in the response. (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Max of 1000) (optional)</param>
        /// <param name="pageId">The pageId to return. Used exclusively for paging large lists of items. Set this to 0 for first record. Then set it to the &#39;after&#39; value of the response. Keep setting it until response is exhausted. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdStatusesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusInfoApi->GetServiceBoardsByParentIdStatusesInfoCount");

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

            // Must match {parentId} in the count path template below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BoardStatusInfoApi.GetServiceBoardsByParentIdStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips error conversion, so a failed count response is returned as-is
            // for the caller to inspect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
