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
    public class BoardSubTypeInfosApi : IBoardSubTypeInfosApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw on an error
        /// status. Each constructor below replaces it with the configuration's default factory, so
        /// this lambda only applies if a caller sets the property back to something like it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypeInfosApi"/> class.
        /// </summary>
        public BoardSubTypeInfosApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypeInfosApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public BoardSubTypeInfosApi(String basePath)
        {
            // The global configuration and the per-instance one are merged so that shared defaults
            // still apply. The parameterless constructor passes a null base path, so it depends on
            // the merge to supply one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path. Changing the Configuration property later does not rebuild either
            // client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypeInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardSubTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here before merging, so the merge never receives a null
            // per-instance configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor merges in the same way as the string constructor, so values the
            // caller leaves unset fall back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardSubTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardSubTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise only show up as a
            // NullReferenceException at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge with the
            // global configuration. Global defaults therefore do not apply on this path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends with the same default factory, so a non-success response
            // raises an exception unless the caller replaces the factory.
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
            // The base path is read from Configuration, but the clients were built earlier from
            // their own copy of it. If Configuration is replaced, this value and the address
            // actually used can differ.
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
                // A multicast delegate returns only the last handler's result, so the exceptions
                // built by the other handlers would be lost. Such a delegate is rejected here,
                // when the property is read on each call, not when it is set. Assigning a combined
                // delegate therefore fails later, at the first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is an InvalidOperationException, not an ApiException, so callers that
                    // catch only API errors will not catch it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Board Info V2 Sub Type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="id">Sub Type Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardSubTypeInfo</returns>
        public BoardSubTypeInfo GetServiceBoardsByParentIdSubtypesByIdInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This wrapper keeps only the deserialized body. The status code and headers are
            // dropped, so use the WithHttpInfo variant when they matter.
            Velriren.Client.ApiResponse<BoardSubTypeInfo> localVarResponse = GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfo(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Errors surface only as exceptions from the factory. If the factory returns null for
            // a failed response, this returns whatever Data holds for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Board Info V2 Sub Type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="id">Sub Type Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardSubTypeInfo</returns>
        public Velriren.Client.ApiResponse<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesByIdInfo");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body. The result of the selection is
            // checked for null, so no Content-Type header is added unless the helper returns one.
            string[] _contentTypes = new string[] {
            };
            // The Accept value names a vendor media type with a version parameter, which asks the
            // server for that revision of the response shape. If the value is changed, the shape
            // the model expects may no longer match.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only if the helper returns a value for the list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "parentId" and "id" must match the placeholders in the path template passed
            // to Get. If they differ, a placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // Only null leaves page out. A value of zero or a negative number is sent unchanged,
            // and the server decides what it means.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The documented limit of 1,000 is not enforced here. A larger page size is passed
            // through for the server to handle.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client key goes in a header, not the query. It is checked only for null, so an
            // empty or malformed key still reaches the server.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name combines the class and method names. The factory below receives
            // only the method name.
            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesByIdInfo";
            // The operation index is passed through untouched. It defaults to 0 when the caller
            // does not set it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardSubTypeInfo>("/service/boards/{parentId}/subtypes/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check on every request, not only once at
            // construction.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response and decides whether it is an error. A null
                // return means the response is handed back as is.
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers who need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Board Info V2 Sub Type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="id">Sub Type Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BoardSubTypeInfo</returns>
        public async System.Threading.Tasks.Task<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesByIdInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps a caller that blocks on the task from deadlocking in contexts that have one.
            Velriren.Client.ApiResponse<BoardSubTypeInfo> localVarResponse = await GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfoAsync(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, only the body is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Board Info V2 Sub Type 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="id">Sub Type Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardSubTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesByIdInfo");

            // The asynchronous path builds its request exactly as the blocking one does. Keep the
            // two in step when either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must be the same versioned media type as the blocking variant, or the two paths
            // could receive different response shapes.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters are filled the same way as in the blocking call, keyed to the
            // template placeholders.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null optional values are left out. Empty strings and zero values are sent.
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
            // The client key header is added last, after the null check at the top of the method
            // has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same as in the blocking variant, so both paths report the
            // same operation.
            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardSubTypeInfo>("/service/boards/{parentId}/subtypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. A cancelled request ends
            // with the task's own exception and never reaches this point.
            if (ExceptionFactory != null)
            {
                // The factory receives the same short operation name as in the blocking variant,
                // so one factory can treat both paths alike.
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SubType Board Info V2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardSubTypeInfo&gt;</returns>
        public List<BoardSubTypeInfo> GetServiceBoardsByParentIdSubtypesInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns only the list body from the full response.
            Velriren.Client.ApiResponse<List<BoardSubTypeInfo>> localVarResponse = GetServiceBoardsByParentIdSubtypesInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Whether an empty result arrives as an empty list or as null depends on what the
            // server returns and how it is deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// SubType Board Info V2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardSubTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesInfo");

            // A new options object is built per call, as in the single-record call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The list endpoint requests the same versioned media type as the single-record call.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is bound here, because this path template has no {id} placeholder.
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
            // Paging is sent only when page is given. The server decides which page comes back
            // when it is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client key header is added here, after the null check at the top of the method
            // has passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the single-record call, so the factory and any
            // per-operation settings can tell the two apart.
            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardSubTypeInfo>>("/service/boards/{parentId}/subtypes/info", localVarRequestOptions, this.Configuration);
            // Error handling is the same as for the single-record call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// SubType Board Info V2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;BoardSubTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardSubTypeInfo>> GetServiceBoardsByParentIdSubtypesInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other asynchronous
            // wrappers.
            Velriren.Client.ApiResponse<List<BoardSubTypeInfo>> localVarResponse = await GetServiceBoardsByParentIdSubtypesInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// SubType Board Info V2
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Board Id</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardSubTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardSubTypeInfo>>> GetServiceBoardsByParentIdSubtypesInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesInfo");

            // The asynchronous list call mirrors the blocking one and must be kept in step with
            // it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the board id is bound here, matching the single placeholder in the list path.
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
            // The client key is sent in a header, as in every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking list call.
            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardSubTypeInfo>>("/service/boards/{parentId}/subtypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of sub type configurations belonging to a Board 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique identifier of the Board</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdSubtypesInfoCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is kept from the full response.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count of sub type configurations belonging to a Board 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique identifier of the Board</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesInfoCount");

            // The count call builds its request the same way as the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the board id is bound, for the single placeholder in the count path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count call accepts the same filter, sort and paging arguments as the list call.
            // Passing the same conditions keeps a count consistent with a filtered list.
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
            // Paging and sort arguments are forwarded to the count endpoint too. Whether they
            // affect the count is left to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count call has its own operation name, separate from the list call.
            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/subtypes/info/count", localVarRequestOptions, this.Configuration);
            // Error handling is the same as for the other calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count of sub type configurations belonging to a Board 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique identifier of the Board</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdSubtypesInfoCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here as in the other asynchronous wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count of sub type configurations belonging to a Board 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The unique identifier of the Board</param>
        /// <param name="clientId">Client API Key GUID</param>
        /// <param name="conditions">For general filtering, use standard Query-by-Example (QBE) as described in REST API Basics. (optional)</param>
        /// <param name="childConditions">Used to filter on child objects (optional)</param>
        /// <param name="customFieldConditions">Used to filter on customFieldscustom fields (optional)</param>
        /// <param name="orderBy">Used to sort results (optional)</param>
        /// <param name="fields">Comma-separated list of special fields to be included in the response (optional)</param>
        /// <param name="page">Used in conjunction with Page Size (optional)</param>
        /// <param name="pageSize">The number of results to return per page. The max page size is 1,000 (optional)</param>
        /// <param name="pageId">Used when paging through large result sets to optimize results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdSubtypesInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardSubTypeInfosApi->GetServiceBoardsByParentIdSubtypesInfoCount");

            // The asynchronous count mirrors the blocking count and must be kept in step with it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional values are left out. Empty strings and zero values are still sent.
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

            localVarRequestOptions.Operation = "BoardSubTypeInfosApi.GetServiceBoardsByParentIdSubtypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/subtypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited count response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdSubtypesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
