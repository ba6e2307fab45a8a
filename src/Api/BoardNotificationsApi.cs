using System;
using System.Collections.Generic;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardNotificationsApi : IBoardNotificationsApi, IBoardNotificationsApiSync, Velriren.Client.IApiAccessor, IBoardNotificationsApiAsync
    {
        /// <summary>
        /// The null-returning default means "never throw", but every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. It only applies if a caller later assigns it
        /// back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardNotificationsApi"/> class
        /// using Configuration object
        /// </summary>
        public BoardNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardNotificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public BoardNotificationsApi(string basePath)
        {
            // The global configuration is merged with one that sets only BasePath. With the
            // parameterless constructor, basePath is null, so the merged result decides the base
            // path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the BasePath string as merged at this point. Later
            // changes to Configuration do not change the address these clients were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client, so sync and async calls do not share a
            // client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is assigned last, so an instance built through this path always starts with the
            // default factory, not the field's null-returning lambda.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardNotificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every call uses Client or
            // AsynchronousClient together with Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardNotificationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public BoardNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration never silently falls back
            // to the global one alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, and the merged
            // object, not the argument, is stored.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the sync client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the base path of Configuration. If Configuration or either client is
            // replaced after construction, it can differ from the address the clients actually
            // use.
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
                // Each API call reads this property twice, and only after the HTTP request has
                // completed. A multicast delegate therefore does not fail at assignment. It fails
                // on every call, after the request has already reached the server, with
                // InvalidOperationException in place of the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off all
            // response-to-exception mapping, and multicast is rejected only when the getter is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a Board Notification based on the id supplied.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the request's side effect matters here. The returned ApiResponse, including
            // status and headers, is discarded.
            DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a Board Notification based on the id supplied.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->DeleteServiceBoardsByParentIdNotificationsById");

            // A new options object is built per call, so headers and parameters never leak between
            // calls or between threads sharing this instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value. With no candidates, whether
            // a Content-Type is sent depends on SelectHeaderContentType.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are declared for delete, because no response body is read beyond
            // Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a value was selected, because adding null would fail
            // or send an empty header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template exactly, or the path is sent unsubstituted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter


            // clientId travels as a request header, not in the query or the path. A null clientId
            // was already rejected above, but an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation and OperationIndex values are attached to the request options, so code
            // reading them can tell calls apart. The string uses the "Class.Method" form.
            localVarRequestOptions.Operation = "BoardNotificationsApi.DeleteServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // If ExceptionFactory is null, the response is returned with no status check, so
            // failed calls come back as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix used in
                // Operation. A factory that tells operations apart must match this form.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdNotificationsById", localVarResponse);
                // The factory decides what counts as an error. Returning null for any response
                // lets it through unchanged.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned, so callers of the WithHttpInfo form can read the
            // status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a Board Notification based on the id supplied.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps callers that block on the task from deadlocking on a single-threaded context.
            await DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a Board Notification based on the id supplied.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->DeleteServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.DeleteServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, the factory runs after the response arrives, so a thrown
            // exception never undoes the delete on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications Returns a collection of Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardNotification&gt;</returns>
        public List<BoardNotification> GetServiceBoardsByParentIdNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BoardNotification>> localVarResponse = GetServiceBoardsByParentIdNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers who need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications Returns a collection of Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardNotification>> GetServiceBoardsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotifications");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single vendor media type with a version parameter is requested. Changing it
            // changes which response shape the server is asked for, and BoardNotification
            // deserialization depends on that shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when not null. An omitted value leaves the
            // server's default in place, while an empty string is still sent as an empty query
            // value.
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
            // Paging values are checked only for null. Zero or negative page and pageSize are sent
            // as given, and the server decides how to treat them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is forwarded like the other paging values when set. Nothing here stops it
            // from being combined with page.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter

            // The header is added after the query parameters. The order has no effect on the
            // request, because each goes to its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardNotification>>("/service/boards/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications Returns a collection of Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardNotification>> GetServiceBoardsByParentIdNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<BoardNotification>> localVarResponse = await GetServiceBoardsByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check, so an empty body comes through as whatever
            // the client deserializes it to.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications Returns a collection of Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardNotification>>> GetServiceBoardsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotifications");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Unlike the single-item calls, only parentId is substituted here, because the
            // collection path has no {id} placeholder.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardNotification>>("/service/boards/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/{id} Calling this endpoint with the Board Notifications id will return the JSON representation of the Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardNotification</returns>
        public BoardNotification GetServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = GetServiceBoardsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/{id} Calling this endpoint with the Board Notifications id will return the JSON representation of the Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardNotification</returns>
        public Velriren.Client.ApiResponse<BoardNotification> GetServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The single-item GET also accepts the full filter, order and paging set, and forwards
            // each one that is not null, even though one record is addressed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/{id} Calling this endpoint with the Board Notifications id will return the JSON representation of the Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardNotification</returns>
        public async System.Threading.Tasks.Task<BoardNotification> GetServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = await GetServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/{id} Calling this endpoint with the Board Notifications id will return the JSON representation of the Board Notifications.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardNotification>> GetServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/count Gets the count of all of the Board Notifications in the database.  showing active and inactive.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/count Gets the count of all of the Board Notifications in the database.  showing active and inactive.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotificationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The count request takes the same optional filters as the list request, so the same
            // conditions can be used for both to get matching totals.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/notifications/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/count Gets the count of all of the Board Notifications in the database.  showing active and inactive.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET api/service/boards/{parentId}/notifications/count Gets the count of all of the Board Notifications in the database.  showing active and inactive.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="conditions">You can use conditions to filter the returning objects. (optional)</param>
        /// <param name="childConditions">You can use conditions to filter child objects retrieved with the request. (optional)</param>
        /// <param name="customFieldConditions">You can use conditions to filter the returning objects on custom fields. (optional)</param>
        /// <param name="orderBy">You can order the returned records by default is ascending. (optional)</param>
        /// <param name="fields">You can limit returned fields in the request.  (optional, default to id,name)</param>
        /// <param name="page">You can limit the amount of records returned. (optional, default to 1)</param>
        /// <param name="pageSize">You can limit the amount of records to return for each page retrieved. (optional)</param>
        /// <param name="pageId">Enable this fet (deprecated) optional unsigned int32 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->GetServiceBoardsByParentIdNotificationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardNotificationsApi.GetServiceBoardsByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/notifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH api/service/boards/{parentId}/notifications/{id} Accepts patch operations according to http://jsonpatch.com/.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="patchOperation">patch description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardNotification</returns>
        public BoardNotification PatchServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH api/service/boards/{parentId}/notifications/{id} Accepts patch operations according to http://jsonpatch.com/.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="patchOperation">patch description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardNotification</returns>
        public Velriren.Client.ApiResponse<BoardNotification> PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PatchServiceBoardsByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardNotificationsApi->PatchServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch operations are sent as "application/json", not as a separate JSON Patch media
            // type.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the request body. Serialization happens there,
            // in list order, and the order of patch operations can matter to the server.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PatchServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH api/service/boards/{parentId}/notifications/{id} Accepts patch operations according to http://jsonpatch.com/.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="patchOperation">patch description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardNotification</returns>
        public async System.Threading.Tasks.Task<BoardNotification> PatchServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = await PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH api/service/boards/{parentId}/notifications/{id} Accepts patch operations according to http://jsonpatch.com/.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="patchOperation">patch description</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardNotification>> PatchServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PatchServiceBoardsByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardNotificationsApi->PatchServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PatchServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST api/service/boards/{parentId}/notifications Creates a Board Notification based on the object supplied in the body of the request.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardNotification</returns>
        public BoardNotification PostServiceBoardsByParentIdNotifications(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0)
        {
            // This returns the body of the server's response, which is the stored record, not the
            // object that was passed in.
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = PostServiceBoardsByParentIdNotificationsWithHttpInfo(parentId, clientId, boardNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST api/service/boards/{parentId}/notifications Creates a Board Notification based on the object supplied in the body of the request.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardNotification</returns>
        public Velriren.Client.ApiResponse<BoardNotification> PostServiceBoardsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PostServiceBoardsByParentIdNotifications");
            // verify the required parameter 'boardNotification' is set
            if (boardNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardNotification' when calling BoardNotificationsApi->PostServiceBoardsByParentIdNotifications");

            // The body object is checked for null only. Its content, including any id it holds, is
            // sent as is, and the server decides what is required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The new notification's board comes from the parentId path value, not from anything
            // set here on the body object.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is passed by reference as the body. Changing it before the
            // request is serialized would change what is sent.
            localVarRequestOptions.Data = boardNotification;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PostServiceBoardsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardNotification>("/service/boards/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST api/service/boards/{parentId}/notifications Creates a Board Notification based on the object supplied in the body of the request.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardNotification</returns>
        public async System.Threading.Tasks.Task<BoardNotification> PostServiceBoardsByParentIdNotificationsAsync(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = await PostServiceBoardsByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, boardNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST api/service/boards/{parentId}/notifications Creates a Board Notification based on the object supplied in the body of the request.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardNotification>> PostServiceBoardsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PostServiceBoardsByParentIdNotifications");
            // verify the required parameter 'boardNotification' is set
            if (boardNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardNotification' when calling BoardNotificationsApi->PostServiceBoardsByParentIdNotifications");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = boardNotification;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PostServiceBoardsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardNotification>("/service/boards/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT api/service/boards/{parentId}/notifications/{id} Updates an entire Board Notification record.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardNotification</returns>
        public BoardNotification PutServiceBoardsByParentIdNotificationsById(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = PutServiceBoardsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, boardNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT api/service/boards/{parentId}/notifications/{id} Updates an entire Board Notification record.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardNotification</returns>
        public Velriren.Client.ApiResponse<BoardNotification> PutServiceBoardsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PutServiceBoardsByParentIdNotificationsById");
            // verify the required parameter 'boardNotification' is set
            if (boardNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardNotification' when calling BoardNotificationsApi->PutServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The record addressed comes from the id in the path. The body is attached
            // independently, and no check here compares it with any id inside boardNotification.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT replaces the whole record. Fields left unset on boardNotification are sent as
            // serialized, unlike the PATCH calls, which send only the listed operations.
            localVarRequestOptions.Data = boardNotification;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PutServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT api/service/boards/{parentId}/notifications/{id} Updates an entire Board Notification record.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardNotification</returns>
        public async System.Threading.Tasks.Task<BoardNotification> PutServiceBoardsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BoardNotification> localVarResponse = await PutServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, boardNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT api/service/boards/{parentId}/notifications/{id} Updates an entire Board Notification record.  
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">enter id for which record to retrieve</param>
        /// <param name="parentId">enter parentId for which record to retrieve</param>
        /// <param name="clientId">Your Client Id.</param>
        /// <param name="boardNotification">boardNotification object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardNotification>> PutServiceBoardsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardNotification boardNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardNotificationsApi->PutServiceBoardsByParentIdNotificationsById");
            // verify the required parameter 'boardNotification' is set
            if (boardNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardNotification' when calling BoardNotificationsApi->PutServiceBoardsByParentIdNotificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = boardNotification;

            localVarRequestOptions.Operation = "BoardNotificationsApi.PutServiceBoardsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardNotification>("/service/boards/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
