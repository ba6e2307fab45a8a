using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardItemsApi : IBoardItemsApi, IBoardItemsApiSync, Velriren.Client.IApiAccessor, IBoardItemsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, every response maps to null, and a null result never raises.
        /// All three constructors replace this with the default factory, so this initial value only
        /// shows through if ExceptionFactory is later set back to a lambda like it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public BoardItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemsApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public BoardItemsApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. The merged result,
            // not this argument, supplies the base path handed to both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Reassigning Configuration
            // afterwards does not rebuild them, so GetBasePath can then report a different path
            // than the one requests actually go to.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous methods use this second instance. The two clients share the base
            // path but not the object, and each can be replaced through its own setter.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemsApi"/> class
        /// using a Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public BoardItemsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a missing configuration fails with the parameter name
            // rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so whatever the
            // caller leaves unset comes from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardItemsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor has no fallback to the global configuration, so all three
            // collaborators are required.
            if (client == null) throw new ArgumentNullException("client");
            // The asynchronous client is required even when only the blocking methods will be
            // called.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Every request reads Configuration and passes it to the client, so null is refused
            // here instead of on the first call.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored by reference and used for every request made through
            // this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor keeps the given configuration as it is, without merging in the
            // global instance. Unlike the other constructors, it also does not build either client
            // from the configuration's base path.
            this.Configuration = configuration;
            // Error mapping uses the default factory here too. Assign ExceptionFactory after
            // construction to change how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// To access the API client object
        /// </summary>
        /// <returns></returns>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// To access the API client object
        /// </summary>
        /// <returns></returns>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the clients. After Configuration is
            // reassigned, the value can differ from the base path the clients were built with.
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
                // A multicast factory is refused because invoking one returns only the last
                // handler's result. An exception built by an earlier handler would be lost, since
                // each call site throws only what the single invocation returns.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every call site checks for null and then returns the raw response,
            // whatever its status code, without turning errors into exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Delete by id -  applies to {parentId}/items object and subobjects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded here. A failed delete only reaches the caller if
            // ExceptionFactory turns the response into an exception; with a null factory, a
            // failure passes silently.
            DeleteServiceBoardsByParentIdItemsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Delete by id -  applies to {parentId}/items object and subobjects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->DeleteServiceBoardsByParentIdItemsById");

            // A fresh options object per call keeps headers and parameters from carrying over
            // between requests on the same instance. The clientId check above rejects only null;
            // an empty string passes and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares no request body type, so the selection below has nothing to choose
            // from.
            string[] _contentTypes = new string[] {
            };
            // No response media type is declared either. The response is typed Object because
            // there is no declared payload to deserialize.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only for a non-null selection, so an absent content type is left
            // out rather than sent as an empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule applies to Accept: a null selection adds no header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the {id} and {parentId} tokens in the path template
            // exactly. For example, parentId 7 and id 42 address /service/boards/7/items/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a request header, not in the path or query, on every operation
            // in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds the class-qualified name, while the factory below receives the bare
            // operation name. Keep both in step when renaming.
            localVarRequestOptions.Operation = "BoardItemsApi.DeleteServiceBoardsByParentIdItemsById";
            // The caller's operationIndex is stored unchanged; it defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration);

            // Reading the ExceptionFactory property throws InvalidOperationException if a
            // multicast delegate was assigned. That check runs only after the DELETE has been
            // sent, so the item may already be deleted when this exception reaches the caller.
            if (ExceptionFactory != null)
            {
                // The bare operation name tells the factory which call produced the response, so
                // it can word the exception.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory returns null, the response comes back whatever its status.
            // WithHttpInfo callers that replaced the factory must check the status code
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Delete by id -  applies to {parentId}/items object and subobjects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. Callers that block on this task then do not deadlock a thread that owns
            // that context.
            await DeleteServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Delete by id -  applies to {parentId}/items object and subobjects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->DeleteServiceBoardsByParentIdItemsById");

            // The request is built exactly as in the blocking delete; only the client used and the
            // cancellation token differ. The same null check on clientId runs first, so a null
            // value fails before any network call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as in the blocking delete: no body is sent.
            string[] _contentTypes = new string[] {
            };
            // No Accept media type is declared for delete.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A content type is added only when one was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is likewise added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token in the path template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header here as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operation name as the blocking path, so both paths identify themselves
            // identically.
            localVarRequestOptions.Operation = "BoardItemsApi.DeleteServiceBoardsByParentIdItemsById";
            // The caller's index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking path, reading the property can throw for a multicast factory
            // after the DELETE has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the same bare operation name as in the blocking delete.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a collection of items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardItem&gt;</returns>
        public List<BoardItem> GetServiceBoardsByParentIdItems(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned. The status code and headers, including the
            // pageId value the server puts in a response header, are visible only through the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<BoardItem>> localVarResponse = GetServiceBoardsByParentIdItemsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The body is returned as deserialized by the client; nothing here substitutes an
            // empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a collection of items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardItem&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardItem>> GetServiceBoardsByParentIdItemsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItems");

            // A new options object per call. The clientId check above rejects only null, not empty
            // text.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // Every operation in this class pins the same versioned vendor media type in Accept.
            // Change them together so reads and writes keep asking for the same format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a content type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The versioned Accept value goes out when selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list endpoint has only the parent board in its path; there is no {id} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so omitting it leaves the server's
            // default in force. An empty string is not null and is sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions filters on child collections and follows the same null-means-omit
            // rule.
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions filters on the custom fields collection and is omitted when
            // null.
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is one string. Several sort keys go comma-separated inside it, for example
            // "name asc, _info/lastUpdated desc".
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields lists the properties to return, for example "id,name,_info". Properties not
            // named are left out of the response, so the objects in the returned list are only
            // partly populated.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Pages start at 1. With page 3 and pageSize 25, the server is asked for records 51 to
            // 75.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not range-checked here. The parameter docs give a server default of 25
            // and a maximum of 1000, so a value such as 5000 goes out unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId follows the same rule: it is added only when non-null.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header, the same on every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The class-qualified name goes into Operation; the factory below gets the bare one.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItems";
            // The caller's operationIndex is stored unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardItem>>("/service/boards/{parentId}/items", localVarRequestOptions, this.Configuration);

            // The factory property is read after the GET has completed. A multicast factory throws
            // here.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the typed response.
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItems", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a collection of items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardItem&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardItem>> GetServiceBoardsByParentIdItemsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so the caller can abandon the request.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<BoardItem>> localVarResponse = await GetServiceBoardsByParentIdItemsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; read the pageId header through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a collection of items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardItem&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardItem>>> GetServiceBoardsByParentIdItemsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItems");

            // Built like the blocking list request. Only the client and the cancellation token
            // differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the blocking list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent board fills the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are skipped; empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Comma-separated sort keys go in this one value.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // First page is 1; page 2 with pageSize 25 asks for records 26 to 50.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent unchanged, with no clamping to the documented maximum of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header, as on every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the blocking list call.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardItem>>("/service/boards/{parentId}/items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItems", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific item entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItem</returns>
        public BoardItem GetServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned. Status and headers need the WithHttpInfo variant.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = GetServiceBoardsByParentIdItemsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific item entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItem</returns>
        public Velriren.Client.ApiResponse<BoardItem> GetServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsById");

            // New options per call. clientId was only checked for null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token; parentId and id together select one item, for example
            // /service/boards/7/items/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // List-style filters are accepted for a single-item fetch and sent only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields trims the returned item to the named properties, so unnamed properties come
            // back unset.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded when set, with the same first-page-is-1 rule.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The class-qualified name for Operation; the factory receives the bare one.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration);

            // A multicast factory is rejected here, after the GET has run.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific item entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardItem</returns>
        public async System.Threading.Tasks.Task<BoardItem> GetServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Token and ConfigureAwait(false) as in the other asynchronous wrappers.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = await GetServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific item entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItem>> GetServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsById");

            // Built like the blocking single-item fetch; only the client and the token differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token in the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are added only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the blocking single-item fetch.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdItemsByIdUsages(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list body is returned; use WithHttpInfo for status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsByIdUsages");

            // New options per call. This endpoint addresses usages under one item.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id token selects the item whose usages are listed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId fills the board segment of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters apply to the usage records and are skipped when null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging is forwarded when set; page 1 is the first page.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name differs from the UsagesList operation, which targets the /usages/list path
            // instead of /usages.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/items/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory check comes after the GET has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded; the continuation does not return to the captured context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdItemsByIdUsagesWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsByIdUsages");

            // Built like the blocking usages request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking usages call.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/items/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetServiceBoardsByParentIdItemsByIdUsagesList(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list body is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsByIdUsagesList");

            // Same request shape as the usages call; only the path and the operation name differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token in the /usages/list template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are sent only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This name keeps the /usages/list call distinguishable from the plain usages call in
            // Operation and in the factory.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/service/boards/{parentId}/items/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory check comes after the GET has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetServiceBoardsByParentIdItemsByIdUsagesListAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded and ConfigureAwait(false) applies.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a specific usage entity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetServiceBoardsByParentIdItemsByIdUsagesListWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsByIdUsagesList");

            // Built like the blocking usages-list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking usages-list call.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/service/boards/{parentId}/items/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a count of the total number of objects that match the conditions specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdItemsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdItemsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a count of the total number of objects that match the conditions specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdItemsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsCount");

            // New options per call. The count endpoint shares the list endpoint's parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept value as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parent board fills the path; count has no {id} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // conditions narrows which items are counted and is omitted when null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy and the paging values below are still forwarded when set.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The class-qualified name for Operation.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/items/count", localVarRequestOptions, this.Configuration);

            // The factory check comes after the GET has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Returns a count of the total number of objects that match the conditions specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdItemsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded; the continuation does not return to the captured context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdItemsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Returns a count of the total number of objects that match the conditions specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">Field your results are to be limited to. You can use many fields and articulate the expression further using a variety of filters. (eg. &#x60;conditions&#x3D;status/name &#x3D; \&quot;Open\&quot;&#x60;). (optional)</param>
        /// <param name="childConditions">provides the ability to pass in conditions for child collections (optional)</param>
        /// <param name="customFieldConditions">provides the ability to pass in conditions for custom fields collection (optional)</param>
        /// <param name="orderBy">Sort the results by using the orderBy query argument. You can sort your query by ascending or descending order (desc). You can sort by multiple fields (comma separated) (eg. &#x60;orderBy&#x3D;name asc, _info/lastUpdated desc)&#x60; (optional)</param>
        /// <param name="fields">Picks which fields in the object to return for a lighter response (eg. &#x60;fields&#x3D;id,name,_info&#x60; (optional)</param>
        /// <param name="page">Gets the specified page of the result set (the first page is &#x60;page&#x3D;1&#x60;) (optional)</param>
        /// <param name="pageSize">The amount of records returned in a single page (default 25, max 1000) (optional, default to 25)</param>
        /// <param name="pageId">Use &#x60;pageId&#x60; to efficiently fetch results that are expected to require a high page number. To enable the pageId feature, set the next request&#39;s &#x60;pageId&#x60; to \&quot;true\&quot; and subsequent response will contain the pageId key and value in the response header. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdItemsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->GetServiceBoardsByParentIdItemsCount");

            // Built like the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are skipped.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking count call.
            localVarRequestOptions.Operation = "BoardItemsApi.GetServiceBoardsByParentIdItemsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/items/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdItemsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Partial update of an existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItem</returns>
        public BoardItem PatchServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated item from the response body is returned.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = PatchServiceBoardsByParentIdItemsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Partial update of an existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItem</returns>
        public Velriren.Client.ApiResponse<BoardItem> PatchServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PatchServiceBoardsByParentIdItemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardItemsApi->PatchServiceBoardsByParentIdItemsById");

            // Both required arguments are checked only for null above. An empty patchOperation
            // list passes and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch carries a JSON body, so a content type is declared, unlike the reads and the
            // delete.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The updated item is read back in the same versioned format as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the declared JSON type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token; only that item is patched.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body and is serialized in list order.
            localVarRequestOptions.Data = patchOperation;
            // The class-qualified name for Operation.
            localVarRequestOptions.Operation = "BoardItemsApi.PatchServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PATCH has been sent. A multicast factory throws
            // even when the update has already been applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Partial update of an existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardItem</returns>
        public async System.Threading.Tasks.Task<BoardItem> PatchServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded and ConfigureAwait(false) applies.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = await PatchServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Partial update of an existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItem>> PatchServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PatchServiceBoardsByParentIdItemsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardItemsApi->PatchServiceBoardsByParentIdItemsById");

            // Built like the blocking patch. The same null checks run first, so nothing is sent
            // when an argument is missing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the request body.
            localVarRequestOptions.Data = patchOperation;
            // Same name as the blocking patch.
            localVarRequestOptions.Operation = "BoardItemsApi.PatchServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the PATCH has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Post Creates a new item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItem</returns>
        public BoardItem PostServiceBoardsByParentIdItems(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0)
        {
            // Returns the created item as the response body carries it.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = PostServiceBoardsByParentIdItemsWithHttpInfo(parentId, clientId, boardItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Creates a new item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItem</returns>
        public Velriren.Client.ApiResponse<BoardItem> PostServiceBoardsByParentIdItemsWithHttpInfo(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PostServiceBoardsByParentIdItems");
            // verify the required parameter 'boardItem' is set
            if (boardItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItem' when calling BoardItemsApi->PostServiceBoardsByParentIdItems");

            // clientId and boardItem are checked only for null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The created item is read back in the versioned format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no {id} token. Only the parent board is in the path, and the new item's
            // details come back in the response.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole boardItem object becomes the JSON request body.
            localVarRequestOptions.Data = boardItem;
            // The class-qualified name for Operation.
            localVarRequestOptions.Operation = "BoardItemsApi.PostServiceBoardsByParentIdItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardItem>("/service/boards/{parentId}/items", localVarRequestOptions, this.Configuration);

            // The factory check runs after the POST has been sent. A multicast factory throws even
            // when the item was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdItems", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Post Creates a new item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardItem</returns>
        public async System.Threading.Tasks.Task<BoardItem> PostServiceBoardsByParentIdItemsAsync(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded and ConfigureAwait(false) applies.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = await PostServiceBoardsByParentIdItemsWithHttpInfoAsync(parentId, clientId, boardItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post Creates a new item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItem>> PostServiceBoardsByParentIdItemsWithHttpInfoAsync(int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PostServiceBoardsByParentIdItems");
            // verify the required parameter 'boardItem' is set
            if (boardItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItem' when calling BoardItemsApi->PostServiceBoardsByParentIdItems");

            // Built like the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId fills the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The item is the request body.
            localVarRequestOptions.Data = boardItem;
            // Same name as the blocking create.
            localVarRequestOptions.Operation = "BoardItemsApi.PostServiceBoardsByParentIdItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardItem>("/service/boards/{parentId}/items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the POST has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdItems", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Put Updates an entire existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardItem</returns>
        public BoardItem PutServiceBoardsByParentIdItemsById(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0)
        {
            // Returns the replaced item as the response body carries it.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = PutServiceBoardsByParentIdItemsByIdWithHttpInfo(id, parentId, clientId, boardItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Updates an entire existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardItem</returns>
        public Velriren.Client.ApiResponse<BoardItem> PutServiceBoardsByParentIdItemsByIdWithHttpInfo(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PutServiceBoardsByParentIdItemsById");
            // verify the required parameter 'boardItem' is set
            if (boardItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItem' when calling BoardItemsApi->PutServiceBoardsByParentIdItemsById");

            // clientId and boardItem are checked only for null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Replace sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token; that whole item is replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT replaces the entire item, so boardItem should carry every field meant to
            // survive. Use the patch call to change single fields.
            localVarRequestOptions.Data = boardItem;
            // The class-qualified name for Operation.
            localVarRequestOptions.Operation = "BoardItemsApi.PutServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PUT has been sent. A multicast factory throws even
            // when the replacement happened.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // If the factory returns null, the response is returned regardless of status.
            return localVarResponse;
        }

        /// <summary>
        /// Put Updates an entire existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardItem</returns>
        public async System.Threading.Tasks.Task<BoardItem> PutServiceBoardsByParentIdItemsByIdAsync(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded and ConfigureAwait(false) applies.
            Velriren.Client.ApiResponse<BoardItem> localVarResponse = await PutServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(id, parentId, clientId, boardItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put Updates an entire existing item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId">Client ID created by visiting https://developer.velriren.com/ClientID</param>
        /// <param name="boardItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardItem>> PutServiceBoardsByParentIdItemsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardItem boardItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardItemsApi->PutServiceBoardsByParentIdItemsById");
            // verify the required parameter 'boardItem' is set
            if (boardItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardItem' when calling BoardItemsApi->PutServiceBoardsByParentIdItemsById");

            // Built like the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} token.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match the {parentId} token.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full item is the request body, as in the blocking replace.
            localVarRequestOptions.Data = boardItem;
            // Same name as the blocking replace.
            localVarRequestOptions.Operation = "BoardItemsApi.PutServiceBoardsByParentIdItemsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardItem>("/service/boards/{parentId}/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdItemsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null factory result, the response is returned whatever its status.
            return localVarResponse;
        }
    }
}
