using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// BoardStatusNotificationsApi
    /// </summary>

    public class BoardStatusNotificationsApi : IBoardStatusNotificationsApi, IBoardStatusNotificationsApiSync, Velriren.Client.IApiAccessor, IBoardStatusNotificationsApiAsync
    {
        /// <summary>
        /// Gets the API client. This client handles the client-server communication.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }
    
        /// <summary>
        /// Gets the asynchronous API client. This client handles the client-server communication.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Returns the base path of the API
        /// </summary>
        /// <returns>API base path</returns>
        public String GetBasePath()
        {
            // This reads Configuration rather than asking either client, and it throws
            // NullReferenceException if Configuration has been set to null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Every constructor overwrites this field with the default factory. The initial lambda
        /// only ensures the field is not null before that, and it never produces an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the factory for instances of <see cref="Exception"/> returned by the API when HTTP errors are encountered.
        /// </summary>
        /// <value>An instance of the <see cref="ExceptionFactory"/> <see cref="Delegate"/>.</value>
        /// <exception cref="InvalidOperationException"><paramref name="value"/> is having more than one methods <see cref="Delegate.GetInvocationList()"/>.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, and each request method reads this property only
                // after the HTTP call has returned. A combined delegate therefore makes a delete,
                // post, put or patch throw InvalidOperationException after the server has already
                // acted on it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate is refused because invoking one returns only the last
                    // target's result, so exceptions built by the earlier factories in the list
                    // would be lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // This can be null when a caller has assigned null; each request method tests for
                // null before invoking the factory.
                return _exceptionFactory;
            }
            // Assigning null switches off error mapping entirely: every request method then
            // returns the response whatever its status code. A combined delegate is accepted here
            // and only fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusNotificationsApi"/> class
        /// using the global configuration.
        /// </summary>
        public BoardStatusNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusNotificationsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public BoardStatusNotificationsApi(String basePath)
        {
        
            // With the parameterless constructor, basePath arrives here as null. How a null base
            // path combines with the global one is decided inside MergeConfigurations, not here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Assigning Configuration later
            // does not rebuild them, and each client can be replaced on its own through its
            // setter.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate instance, so replacing Client leaves every
            // Async method on the client created here.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its initial lambda, which never turns
            // an error response into an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusNotificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BoardStatusNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so MergeConfigurations never receives a null
            // local configuration from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");
        

            // The caller's configuration is combined with the global instance here, unlike the
            // three-argument constructor, which uses its configuration exactly as passed.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients receive only the merged base path. The rest of the configuration reaches
            // them on each request, because every call passes this.Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory as in the other constructors; callers can replace
            // it through the property after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardStatusNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardStatusNotificationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each argument is checked separately, so the ArgumentNullException names the first
            // missing one rather than a generic failure.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given. This path does no merge with
            // the global configuration and does not rebuild the clients from the configuration's
            // base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory still applies when clients are injected. Replace it afterwards
            // to change how error responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Deletes a board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so failures reach the caller only as exceptions from the
            // factory or the client. With a null factory, a failed delete returns silently.
            DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // Above, clientId is checked only for null. An empty string passes and is sent as an
            // empty header value, while null throws ApiException with status 400 before any
            // request is made. A fresh RequestOptions per call keeps concurrent calls on one
            // instance from sharing header or parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The null check below lets the
            // helper return no header for this list.
            string[] _contentTypes = new string[] {
            };
            // The delete declares no Accept preference because its response is read only as a
            // plain object and never mapped to a model.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result from the helper leaves Content-Type off the request rather than
            // sending an empty header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when the helper returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the names in braces in the route template, which uses
            // grandparentId, parentId and id. Renaming a key without changing the template leaves
            // that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as a request header, never in the query string, on every operation
            // in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The blocking and async delete use the same operation name, so anything keyed on it
            // treats both variants alike.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            // Callers who pass no index get 0; the value goes out with the request options
            // unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice here, and each read repeats the multicast check in the
            // getter. A null factory skips error mapping, so the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix that
                // Operation carries above. Code keyed on one of these names will not match the
                // other.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // stops the method from returning it.
                if (exception != null) throw exception;
            }

            // No status check happens in this method. Whatever the factory lets through, including
            // an error status when it returns null, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a UI or classic ASP.NET thread does
            // not deadlock. The response itself is dropped.
            await DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // Validation and per-call options are the same as in the blocking delete. The
            // cancellation token is used only by the client call below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same operation name as the blocking delete.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited call completes. An exception thrown by the client
            // itself propagates directly and bypasses the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back so the Task-returning wrapper above can discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Provides a listing of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardStatusNotification&gt;</returns>
        public List<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are lost. Use the WithHttpInfo
            // variant when the caller needs them.
            Velriren.Client.ApiResponse<List<BoardStatusNotification>> localVarResponse = GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized from the body; this method does not check
            // it for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides a listing of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardStatusNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications");

            // clientId has passed the null check above; an empty string is not rejected. Building
            // a fresh options object per call keeps parallel listings independent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // This requests the vendor's versioned JSON media type. The version parameter is part
            // of what the server is asked for, so changing it changes the representation requested
            // by every call that uses this list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The listing route has no id segment; only the board and status placeholders are
            // filled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Only null is skipped. An empty string is not null, so it is still added and sent as
            // an empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format, so the string is passed as
                // a single value and not split on commas.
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
            // Per the parameter docs, a direction keyword follows the field after a space, as in
            // "name descending". This code does not parse or check it.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // The field list is sent verbatim. A comma list like name,description,id or a
            // subobject path like board/id reaches the server unchanged.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page and pageId are not checked against each other here. When both are set, both are
            // sent and the server decides.
            if (page != null)
            {
                // Zero is not null, so page = 0 is sent. This code applies no lower bound.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Leaving pageSize null sends nothing, so the server's default of 25 applies rather
            // than a value chosen by this client.
            if (pageSize != null)
            {
                // No range check happens here; a size outside 1 to 1000 reaches the server
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is an int here, and ParameterToMultiMap converts it to its text form
                // before it joins the query.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query values; the order of these additions does not
            // change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the async listing, so both variants are treated
            // alike by anything keyed on it.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardStatusNotification>>("/service/boards/{grandparentId}/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation.
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers, that the Data-only
            // wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Provides a listing of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardStatusNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // cancellationToken and operationIndex are both forwarded, and ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<BoardStatusNotification>> localVarResponse = await GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay inside the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides a listing of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardStatusNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardStatusNotification>>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications");

            // This mirrors the blocking listing: clientId was checked only for null, and options
            // are built fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Keep this media type identical to the blocking listing's so both variants request
            // the same representation.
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
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Optional values are added only when non-null, exactly as in the blocking listing. An
            // empty string is still sent.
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
            // As in the blocking listing, zero is sent and page is not checked against pageId.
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

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardStatusNotification>>("/service/boards/{grandparentId}/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await. A cancellation or transport failure raised by the client
            // skips this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a single board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatusNotification</returns>
        public BoardStatusNotification GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. A caller that needs the status code must use the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a single board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatusNotification</returns>
        public Velriren.Client.ApiResponse<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // clientId is checked only for null above; an empty value is sent as-is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Single-record reads request the same versioned media type as the listing and count
            // calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single-record route adds an {id} segment; leaving this key out would leave that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The listing-style query values are accepted and sent even though one record is
            // addressed by id. Null values are omitted, and everything else goes to the server
            // unchanged.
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
            // Zero is not null, so it is sent; no paging value is range-checked here.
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

            // The name differs from the listing's only by its ById suffix; code keyed on operation
            // names must keep the two apart.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, matching the name in the ApiException
                // messages above.
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a single board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatusNotification</returns>
        public async System.Threading.Tasks.Task<BoardStatusNotification> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full argument list, including operationIndex and cancellationToken, goes to the
            // worker method.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = await GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a single board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatusNotification>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // Validation and option building repeat the blocking single-record read step for step.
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

            // This is the same three route keys as the blocking single-record read; all three must
            // be present for the template to resolve.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception raised inside the awaited client call propagates before this check, so
            // the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count model in Data is returned; the status code is dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount");

            // clientId is checked only for null above; an empty value is not rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count call asks for the same versioned media type as the listing, so both read
            // the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no id here. The last route segment is the fixed word count, not a
            // placeholder, so this template must not gain an {id} key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The count call accepts the same optional values as the listing and sends each one
            // only when it is non-null.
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

            // The Count suffix keeps this operation name distinct from the listing's, which shares
            // the same route prefix.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The bare method name reaches the factory, matching the name used in the
                // ApiException messages.
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and cancellationToken are both forwarded to the worker method.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of all board status notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="conditions">Not currently supported. (optional)</param>
        /// <param name="childConditions">Not currently supported. (optional)</param>
        /// <param name="customFieldConditions">Not currently supported. (optional)</param>
        /// <param name="orderBy">Allows for a comma-separated list of query fields. Each query field supports the keywords ascending and descending. To use, append to the end of the query field separated by a space. If none is provided, ascending order will be used. (optional)</param>
        /// <param name="fields">Allows the client to specify which fields are returned in the response. If provided it is expected to be a comma-separated list of field names, such as name,description,id. The id field will always be returned. If not specified then all fields will be returned. References to subobjects can be accessed using a period to separate levels, e.g. board/id. (optional)</param>
        /// <param name="page">Determines what page to retrieve when the result set is paginated. When provided it is expected to be an integer greater than or equal to 1. Uses zero-based indexing. Cannot be used with the pageId parameter. (optional)</param>
        /// <param name="pageSize">Determines the number of records to retrieve per page when the result set is paginated. When provided it is expected to be an integer greater between 1 and 1000, inclusive. (optional, default to 25)</param>
        /// <param name="pageId">Determines the page id, or cursor, to use when retrieving paginated result sets. The pageId can be any arbitrary value and only one pageId is allowed per request within the query parameter list. When provided, it is expected to be a non-empty string that is URL-encoded. Cannot be used with the page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount");

            // Validation and options mirror the blocking count.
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

            // There is no id key here; the route ends in the literal count segment, as in the
            // blocking variant.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited call returns a response. Exceptions thrown by the
            // client itself bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByGrandparentIdStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing notification using the supplied patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatusNotification</returns>
        public BoardStatusNotification PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched notification in Data is returned.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing notification using the supplied patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatusNotification</returns>
        public Velriren.Client.ApiResponse<BoardStatusNotification> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardStatusNotificationsApi->PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // Both clientId and patchOperation are checked above for null only. An empty operation
            // list passes and is serialized as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is the request body, so unlike GET and DELETE a JSON content type
            // is offered here.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The patched record comes back in the same versioned media type used by the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the route selects the record to patch; the operations themselves carry no
            // record id in this call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the body and serialized in its existing order,
            // so the operations reach the server in the sequence the caller built them.
            localVarRequestOptions.Data = patchOperation;

            // The patch operation name is shared by the blocking and async variants.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name; a null return lets even an error
                // response through to the caller.
                Exception exception = ExceptionFactory("PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing notification using the supplied patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatusNotification</returns>
        public async System.Threading.Tasks.Task<BoardStatusNotification> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and cancellationToken are forwarded, and ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = await PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing notification using the supplied patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatusNotification>> PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardStatusNotificationsApi->PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // The same two null checks as the blocking patch run above; an empty list is still
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This must stay a JSON type for the same reason as in the blocking patch: the list
            // goes out as the body.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the body here too; its order is kept when serialized.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await. A cancelled or failed call that throws inside the client
            // never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The notification to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatusNotification</returns>
        public BoardStatusNotification PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0)
        {
            // Only the created notification in Data is returned, as the server sent it back.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(parentId, grandparentId, clientId, boardStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The notification to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatusNotification</returns>
        public Velriren.Client.ApiResponse<BoardStatusNotification> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfo(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications");
            // verify the required parameter 'boardStatusNotification' is set
            if (boardStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatusNotification' when calling BoardStatusNotificationsApi->PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications");

            // boardStatusNotification is checked only for null above; its fields are not validated
            // by this code.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new notification is the body, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // There is no id in the route. The new notification is addressed only by its board and
            // status, and the server's response carries the created record.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is serialized by the client when the request is sent; nothing here copies
            // or alters it first.
            localVarRequestOptions.Data = boardStatusNotification;

            // The create operation name is shared by the blocking and async variants.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The bare method name reaches the factory. A factory that returns null lets an
                // error response return as if the create succeeded.
                Exception exception = ExceptionFactory("PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The notification to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatusNotification</returns>
        public async System.Threading.Tasks.Task<BoardStatusNotification> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and cancellationToken are forwarded to the worker.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = await PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, grandparentId, clientId, boardStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The notification to add</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatusNotification>> PostServiceBoardsByGrandparentIdStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications");
            // verify the required parameter 'boardStatusNotification' is set
            if (boardStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatusNotification' when calling BoardStatusNotificationsApi->PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications");

            // The same null checks as the blocking create run above; field contents are not
            // validated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // Only board and status keys are used, matching the create route, which has no id
            // placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's model, serialized by the asynchronous client.
            localVarRequestOptions.Data = boardStatusNotification;

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await. Client-thrown exceptions, including cancellation, skip
            // the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByGrandparentIdStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The replacement notification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardStatusNotification</returns>
        public BoardStatusNotification PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0)
        {
            // Only the replaced notification in Data is returned.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, grandparentId, clientId, boardStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The replacement notification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardStatusNotification</returns>
        public Velriren.Client.ApiResponse<BoardStatusNotification> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");
            // verify the required parameter 'boardStatusNotification' is set
            if (boardStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatusNotification' when calling BoardStatusNotificationsApi->PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // boardStatusNotification is checked only for null above; a model with unset fields is
            // still sent as the replacement.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement notification is the body, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The id in the route selects the record to replace. This code does not compare it
            // with any id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model goes out as the body, unlike the patch methods, which send only a
            // list of operations.
            localVarRequestOptions.Data = boardStatusNotification;

            // The put operation name is shared by the blocking and async variants.
            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The bare method name reaches the factory; a null result returns the response
                // unchecked.
                Exception exception = ExceptionFactory("PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The replacement notification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardStatusNotification</returns>
        public async System.Threading.Tasks.Task<BoardStatusNotification> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and cancellationToken are forwarded, and ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            Velriren.Client.ApiResponse<BoardStatusNotification> localVarResponse = await PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, boardStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing board status notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the Board status notification</param>
        /// <param name="parentId">Id of the board status</param>
        /// <param name="grandparentId">Id of the board</param>
        /// <param name="clientId">Used to identify the vendor and product that is integrating with the API.</param>
        /// <param name="boardStatusNotification">The replacement notification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardStatusNotification>> PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, BoardStatusNotification boardStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardStatusNotificationsApi->PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");
            // verify the required parameter 'boardStatusNotification' is set
            if (boardStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardStatusNotification' when calling BoardStatusNotificationsApi->PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById");

            // The same null checks as the blocking replace run above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // As in the blocking replace, the route id and any id inside the body are not compared
            // here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body, serialized by the asynchronous client.
            localVarRequestOptions.Data = boardStatusNotification;

            localVarRequestOptions.Operation = "BoardStatusNotificationsApi.PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardStatusNotification>("/service/boards/{grandparentId}/statuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the await. Exceptions thrown by the client itself propagate without
            // passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByGrandparentIdStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of this variant can read the status code
            // and headers as well as the replaced record.
            return localVarResponse;
        }

    }
}
