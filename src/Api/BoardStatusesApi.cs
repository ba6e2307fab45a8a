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
    public class BoardStatusesApi : IBoardStatusesApi, IBoardStatusesApiSync, Velriren.Client.IApiAccessor, IBoardStatusesApiAsync
    {
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        public BoardStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The Base URL for the rest client</param>
        /// <exception cref="ApiException"></exception>
        public BoardStatusesApi(String basePath)
        {
            // The base path may be null here, because the parameterless constructor passes null.
            // Both clients and GetBasePath use the BasePath of the merged result, not the raw
            // argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are built from the same merged base path. Client
            // serves the blocking methods and AsynchronousClient serves the Async ones, so
            // replacing either property later changes only that family of calls.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Responses are checked by Configuration.DefaultExceptionFactory unless a caller
            // assigns another factory or null after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public BoardStatusesApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before merging, so a null configuration fails here with
            // ArgumentNullException instead of being handed to MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is what MergeConfigurations returns for the global instance
            // and this argument. Both clients below take their base path from that result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This mirrors the other constructors, so every construction path starts with the same
            // default exception factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public BoardStatusesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one merges
            // nothing with GlobalConfiguration.Instance and creates no ApiClient. The supplied
            // clients and configuration are used exactly as given, which lets callers substitute
            // their own ISynchronousClient and IAsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here the configuration's BasePath only affects what GetBasePath reports and what is
            // passed with each request. The supplied clients are not rebuilt from it.
            this.Configuration = configuration;
            // The factory is set even though the clients come from outside, so injected clients
            // still have their responses checked after each call.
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
            // This reads the current Configuration, not the clients. Assigning a new Configuration
            // after construction changes this value, but Client and AsynchronousClient, which were
            // created from the base path at construction, are not rebuilt.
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
                // This check runs on every read, and every API method reads the property only
                // after the HTTP call has returned. A delegate combined with += is therefore not
                // rejected when it is assigned. It fails the next call with
                // InvalidOperationException once the request has already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate is returned unchanged. Callers invoke it with the bare
                // operation name and the response, and treat a null result as success.
                return _exceptionFactory;
            }
            // Null is accepted. The API methods then skip the response check and hand back
            // whatever the client returned, and this class raises no exception of its own.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as an exception thrown
            // from the WithHttpInfo call or from the exception factory.
            DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->DeleteServiceBoardsByParentIdStatusesById");

            // Only a null clientId is rejected above, with an ApiException carrying 400 that is
            // raised locally before any request is sent. An empty string passes and is sent as the
            // header value. id and parentId are not range-checked, so zero or negative values
            // reach the server. A fresh RequestOptions per call means no header or parameter from
            // an earlier request carries over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. A null result leaves Content-Type
            // off the request entirely.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed either, because this call deserializes into Object and
            // returns no model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must match the {id} and {parentId} placeholders in the route string given
            // to Delete, spelled exactly the same.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header, not in the path or the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client. The label has the
            // "BoardStatusesApi.Method" form, while the exception factory below receives the bare
            // method name.
            localVarRequestOptions.Operation = "BoardStatusesApi.DeleteServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration);
            // Reading the property can throw InvalidOperationException if a multicast delegate was
            // assigned. A null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The factory inspects the response and returns null to accept it. Any exception
                // it returns is thrown here, so callers see the factory's exception type instead
                // of a response.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is reached only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the returned task from a UI or classic ASP.NET
            // thread therefore does not deadlock on this await.
            await DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->DeleteServiceBoardsByParentIdStatusesById");

            // Like the blocking variant, this rejects only a null clientId, before anything is
            // sent. An empty string is passed on as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, whether a Content-Type header appears depends only on
            // what SelectHeaderContentType returns for an empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the placeholders in the route string passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label matches the blocking variant, so both forms of the call look the same to
            // the client.
            localVarRequestOptions.Operation = "BoardStatusesApi.DeleteServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed to DeleteAsync. Once the response has come back, cancellation
            // no longer stops the factory check or the exception it may throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Board Statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardStatus&gt;</returns>
        public List<BoardStatus> GetServiceBoardsByParentIdStatuses(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, and the status code and headers in the ApiResponse are
            // dropped. Use the WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<BoardStatus>> localVarResponse = GetServiceBoardsByParentIdStatusesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Board Statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardStatus>> GetServiceBoardsByParentIdStatusesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatuses");

            // A null clientId is rejected before any request is built, with an ApiException
            // carrying 400. The optional filters need no check, because null simply leaves them
            // out of the query string.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type asks the server for one specific versioned representation. The
            // BoardStatus model must match that representation, so this string and the model
            // change together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when SelectHeaderAccept picks a value from the list above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only parentId is in this route; statuses are listed per board.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null, so an omitted filter is absent from
            // the query string rather than sent empty. An empty string is not null and is sent as
            // an empty value. The condition strings are passed through without validation, so
            // syntax errors come back from the server.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are sent independently. Nothing here stops mixing page
            // with pageId or passing zero or negative values, and the server decides how to treat
            // them.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes into the headers while the filters go into the query string. The two
            // never share a collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label must stay in step with the method name if the method is renamed, because
            // the client sees only this string.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardStatus>>("/service/boards/{parentId}/statuses", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the list has been fetched and deserialized. A
            // rejected response still cost a full round trip.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read the status code and headers
            // next to the list.
            return localVarResponse;
        }

        /// <summary>
        /// Board Statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardStatus>> GetServiceBoardsByParentIdStatusesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is handed
            // back to the caller.
            Velriren.Client.ApiResponse<List<BoardStatus>> localVarResponse = await GetServiceBoardsByParentIdStatusesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Board Statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardStatus>>> GetServiceBoardsByParentIdStatusesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatuses");

            // This is the same null check as the blocking form, so both forms fail identically
            // before any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned media type here must match the blocking variant. Otherwise the two
            // forms could receive different representations of the same list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parentId selects the board. Its string form comes from
            // ClientUtils.ParameterToString.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional filters are added only when non-null, exactly as in the blocking form.
            // An empty string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging values pass through unchecked. Forward-only pageId paging means the
            // caller has to carry the next pageId from one call to the next.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This uses the same label as the blocking call.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardStatus>>("/service/boards/{parentId}/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response. Any exception it returns surfaces from the
            // returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatus</returns>
        public BoardStatus GetServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized BoardStatus is returned, without the response metadata.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = GetServiceBoardsByParentIdStatusesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatus</returns>
        public Velriren.Client.ApiResponse<BoardStatus> GetServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesById");

            // The clientId check is the only argument validation. id and parentId are ints and are
            // always sent as they are.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single-item call requests the same versioned media type as the list call, so
            // both deserialize into the same BoardStatus shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path keys are required by the route template. Swapping id and parentId would
            // address a different status or board without any local error.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A single status is fetched, yet the same filter and paging parameters are accepted.
            // They are added only when non-null and sent unchanged.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging values are sent even though one item is requested. None are checked here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label differs from the list call only by the ById suffix.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The exception factory receives "GetServiceBoardsByParentIdStatusesById", which lets
            // it tell this call apart from the list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatus</returns>
        public async System.Threading.Tasks.Task<BoardStatus> GetServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not capture the caller's context. Only Data is returned.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = await GetServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatus>> GetServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesById");

            // A null clientId fails here before the token is ever used.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list matches the blocking single-item call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // id and parentId fill the {id} and {parentId} placeholders by name, not by position.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null. An empty string still produces a query
            // parameter.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited call completes. An exception it returns is
            // thrown from the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdStatusesByIdUsages(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the usage list from Data. The response metadata stays available only
            // through the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Board Status Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesByIdUsages");

            // Only null clientId is rejected. The status and board ids go to the server unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The result is deserialized as a list of Usage, using the versioned media type
            // requested here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/usages". The sibling UsagesList call differs only by a trailing
            // "/list" and returns the same type, so the two route strings must stay distinct.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The optional filters follow the same rule as elsewhere: null means omitted, and an
            // empty string is sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging parameters are passed through without bounds checks.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the Usages call, not UsagesList, so the client can tell the two
            // routes apart.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/statuses/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory name here is "GetServiceBoardsByParentIdStatusesByIdUsages".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies, and only the usage list is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Board Status Usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdStatusesByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesByIdUsages");

            // A null clientId is rejected before the asynchronous request is started.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value matches the blocking usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys fill the placeholders of the "/usages" route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are skipped, and any non-null string is sent as given.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited response. Cancellation no longer applies at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdStatusesByIdUsagesList(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, and it is typed the same as the Usages call.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Board Status Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesByIdUsagesList");

            // clientId is the only argument checked. The ids are sent as they are.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested as for the other read calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This route ends in "/usages/list". Keeping it distinct from "/usages" is the only
            // thing that separates this call from the Usages one.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are sent independently of pageId and are not validated.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label carries the List suffix that distinguishes it from the Usages call.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory receives "GetServiceBoardsByParentIdStatusesByIdUsagesList".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Status Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdStatusesByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not resume on the caller's context. Only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Board Status Usages List
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdStatusesByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesByIdUsagesList");

            // A null clientId fails locally with an ApiException carrying 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is identical to the blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys fill the placeholders of the "/usages/list" route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out, and empty strings are still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception the factory returns for the awaited response is thrown from the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Board Statuses Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdStatusesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This returns the Count model from Data, without status code or headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdStatusesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Board Statuses Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdStatusesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesCount");

            // clientId is required. The filters below are what narrow the count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Count is deserialized from the versioned representation requested here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "count" is a literal segment after "statuses" in the route. Only parentId is
            // substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The conditions filters are sent as for the list call. orderBy, fields and the paging
            // values are also accepted and passed through unchanged, and the server decides
            // whether they affect a count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The paging values are sent unchecked, as in every other read call.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label names the count operation.
            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/statuses/count", localVarRequestOptions, this.Configuration);
            // The factory receives "GetServiceBoardsByParentIdStatusesCount".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with Count in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Board Statuses Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdStatusesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies, and only the Count is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdStatusesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Board Statuses Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">**Conditions:** (optional)</param>
        /// <param name="childConditions">**Child Conditions:** (optional)</param>
        /// <param name="customFieldConditions">**Custom Field Conditions:** (optional)</param>
        /// <param name="orderBy">**OrderBy:** (optional)</param>
        /// <param name="fields">**Fields:** comma separated list of fields to include in response (optional)</param>
        /// <param name="page">**Page:** used in conjunction with *pageSize* to support paginated responses (optional)</param>
        /// <param name="pageSize">**Page Size:** used in conjunction with *page* to support paginated responses (optional)</param>
        /// <param name="pageId">**Page ID:** used in conjunction with *pagesize* to support paginated responses, and performs significantly better than *page*. Note that *pageid* retrieval is forward only and does not support backwards navigation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdStatusesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->GetServiceBoardsByParentIdStatusesCount");

            // A null clientId is rejected before the asynchronous request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value matches the blocking count call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parentId fills the only placeholder in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null, as in the blocking form.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardStatusesApi.GetServiceBoardsByParentIdStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the awaited count response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <description>Bad Request - Invalid RequestPerhaps a field is missing a required value or has invalid data. Please check the fields being submitted.</description>
        /// <description>Unauthorized - Unauthorized Accessbad: invalid authentication headers.Provide verifiable authentication headers with the Authorization or &#39;user&#39; and &#39;password&#39; parameters.</description>
        /// <description>Forbidden - Forbidden - Potential causesThe action was prevented for security reasons like potential SQL injection or exceptional role permissions compared to user permissions.</description>
        /// <description>InternalServerError - Internal Server ErrorInternal server error.The service encountered an unexpected error. Email &#39;support@velriren.com&#39; with details about your issue - Note: Include the cwuser name in the email.</description>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatus</returns>
        public BoardStatus PatchServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the BoardStatus the server returns after the patch is handed back.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = PatchServiceBoardsByParentIdStatusesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatus</returns>
        public Velriren.Client.ApiResponse<BoardStatus> PatchServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PatchServiceBoardsByParentIdStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardStatusesApi->PatchServiceBoardsByParentIdStatusesById");

            // Both clientId and patchOperation must be non-null. An empty operation list passes
            // this check and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operations are sent as a JSON body. This is the only content type offered for
            // Patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as the same versioned BoardStatus representation as the GET
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route is the same as Delete and Put. Only the HTTP method tells them apart.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole operation list becomes the request body, in the order the caller built it.
            localVarRequestOptions.Data = patchOperation;

            // This label is shared by the blocking and Async Patch calls.
            localVarRequestOptions.Operation = "BoardStatusesApi.PatchServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration);
            // A factory that returns an exception here does so after the server has already
            // received the patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including the updated BoardStatus in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <description>Bad Request - Invalid RequestPerhaps a field is missing a required value or has invalid data. Please check the fields being submitted.</description>
        /// <description>Unauthorized - Unauthorized Accessbad: invalid authentication headers.Provide verifiable authentication headers with the Authorization or &#39;user&#39; and &#39;password&#39; parameters.</description>
        /// <description>Forbidden - Forbidden - Potential causesThe action was prevented for security reasons like potential SQL injection or exceptional role permissions compared to user permissions.</description>
        /// <description>InternalServerError - Internal Server ErrorInternal server error.The service encountered an unexpected error. Email &#39;support@velriren.com&#39; with details about your issue - Note: Include the cwuser name in the email.</description>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatus</returns>
        public async System.Threading.Tasks.Task<BoardStatus> PatchServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not capture the caller's context. Only the updated status is
            // returned.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = await PatchServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Board Status
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatus>> PatchServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PatchServiceBoardsByParentIdStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardStatusesApi->PatchServiceBoardsByParentIdStatusesById");

            // Both checks run before the token is used. A null list fails locally, while an empty
            // one is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the placeholders in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardStatusesApi.PatchServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on the awaited patch response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatus</returns>
        public BoardStatus PostServiceBoardsByParentIdStatuses(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0)
        {
            // Only the created BoardStatus from Data is returned.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = PostServiceBoardsByParentIdStatusesWithHttpInfo(parentId, clientId, boardStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatus</returns>
        public Velriren.Client.ApiResponse<BoardStatus> PostServiceBoardsByParentIdStatusesWithHttpInfo(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PostServiceBoardsByParentIdStatuses");
            // verify the required parameter 'boardStatus' is set
            if (boardStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatus' when calling BoardStatusesApi->PostServiceBoardsByParentIdStatuses");

            // clientId and boardStatus must be non-null. No field inside boardStatus is checked
            // here, so missing or invalid values come back from the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new status is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created status is read back using the versioned media type requested here.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // There is no id placeholder because create targets the collection route for the
            // board.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The BoardStatus object is serialized as the request body.
            localVarRequestOptions.Data = boardStatus;

            // This label is shared by the blocking and Async create calls.
            localVarRequestOptions.Operation = "BoardStatusesApi.PostServiceBoardsByParentIdStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardStatus>("/service/boards/{parentId}/statuses", localVarRequestOptions, this.Configuration);
            // The factory runs after the server has handled the create request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The created status comes back in Data of the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatus</returns>
        public async System.Threading.Tasks.Task<BoardStatus> PostServiceBoardsByParentIdStatusesAsync(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies, and only the created status is returned.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = await PostServiceBoardsByParentIdStatusesWithHttpInfoAsync(parentId, clientId, boardStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatus>> PostServiceBoardsByParentIdStatusesWithHttpInfoAsync(int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PostServiceBoardsByParentIdStatuses");
            // verify the required parameter 'boardStatus' is set
            if (boardStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatus' when calling BoardStatusesApi->PostServiceBoardsByParentIdStatuses");

            // Both required arguments are checked before any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new status is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // parentId selects the board that receives the new status.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The BoardStatus object becomes the request body.
            localVarRequestOptions.Data = boardStatus;

            localVarRequestOptions.Operation = "BoardStatusesApi.PostServiceBoardsByParentIdStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardStatus>("/service/boards/{parentId}/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception the factory returns is thrown from the task, after the server has
            // already received the create request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatus</returns>
        public BoardStatus PutServiceBoardsByParentIdStatusesById(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0)
        {
            // Only the BoardStatus returned after the update is handed back.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = PutServiceBoardsByParentIdStatusesByIdWithHttpInfo(id, parentId, clientId, boardStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatus</returns>
        public Velriren.Client.ApiResponse<BoardStatus> PutServiceBoardsByParentIdStatusesByIdWithHttpInfo(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PutServiceBoardsByParentIdStatusesById");
            // verify the required parameter 'boardStatus' is set
            if (boardStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatus' when calling BoardStatusesApi->PutServiceBoardsByParentIdStatusesById");

            // clientId and boardStatus must be non-null. Nothing inside boardStatus is checked
            // locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement status is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as the same versioned BoardStatus representation as the GET
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route is shared with Patch and Delete, and the PUT method selects full
            // replacement.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole BoardStatus is the body, unlike Patch, which sends only a list of
            // operations.
            localVarRequestOptions.Data = boardStatus;

            // This label is shared by the blocking and Async update calls.
            localVarRequestOptions.Operation = "BoardStatusesApi.PutServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the server has processed the replacement.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The updated status is returned in Data of the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatus</returns>
        public async System.Threading.Tasks.Task<BoardStatus> PutServiceBoardsByParentIdStatusesByIdAsync(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not capture the caller's context. Only the updated status is
            // returned.
            Velriren.Client.ApiResponse<BoardStatus> localVarResponse = await PutServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(id, parentId, clientId, boardStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update board status.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="boardStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatus>> PutServiceBoardsByParentIdStatusesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardStatus boardStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusesApi->PutServiceBoardsByParentIdStatusesById");
            // verify the required parameter 'boardStatus' is set
            if (boardStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatus' when calling BoardStatusesApi->PutServiceBoardsByParentIdStatusesById");

            // Both null checks run before the asynchronous request is started.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // id and parentId fill the placeholders in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full BoardStatus object is attached as the body.
            localVarRequestOptions.Data = boardStatus;

            localVarRequestOptions.Operation = "BoardStatusesApi.PutServiceBoardsByParentIdStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardStatus>("/service/boards/{parentId}/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception the factory returns is thrown from the task after the awaited update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
