using System;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RmaStatusNotificationsApi : IRmaStatusNotificationsApi, IRmaStatusNotificationsApiSync, Velriren.Client.IApiAccessor, IRmaStatusNotificationsApiAsync
    {
        /// <summary>
        /// Until a constructor body runs, the factory is a no-op that maps every response to null,
        /// so no response would ever raise an exception. All three constructors overwrite it, so
        /// this lambda is only what the field holds during construction.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusNotificationsApi"/> class
        /// using the global configuration.
        /// </summary>
        public RmaStatusNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusNotificationsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public RmaStatusNotificationsApi(string basePath)
        {
            // The per-instance Configuration sets only BasePath and leaves every other setting at
            // its default before the merge with the global instance. A null basePath from the
            // parameterless constructor is passed into the merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Configuration must be assigned first, because both clients take the merged base path
            // rather than the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The two clients are separate instances with the same base path. Replacing one later
            // through its property leaves the other unchanged, so blocking and async calls can end
            // up going to different hosts.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the no-op factory from the field initializer with the shared default
            // from Configuration.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusNotificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public RmaStatusNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null argument never reaches
            // MergeConfigurations or the client constructors.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is the result of the merge, not necessarily the object the
            // caller passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built after the merge, so they use the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmaStatusNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RmaStatusNotificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked before any property is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Their own base path is not compared with
            // configuration.BasePath, and GetBasePath reports only the configuration's value.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this configuration is stored as passed, with no
            // merge with the global instance.
            this.Configuration = configuration;
            // The default factory is installed here too. A custom factory has to be assigned
            // through the ExceptionFactory property after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from Configuration on every call. It follows a later swap of the Configuration
            // property, but not the address the transport clients were built with.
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
                // The multicast check sits in the getter, not the setter, so assigning a combined
                // delegate succeeds and only fails when a request method reads the property. Every
                // request method reads it after the HTTP call has returned, so with a combined
                // delegate the request has already been sent when InvalidOperationException is
                // thrown. Invoking a combined delegate would yield only the last handler's return
                // value.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates alike. Null turns off error mapping
            // in every request method, which then return the raw response whatever its status
            // instead of throwing. A combined delegate is only rejected later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete Procurement - RmaStatuses notification Delete an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so the caller sees neither status nor headers. Use the
            // WithHttpInfo variant for those. Errors still surface as exceptions thrown by the
            // factory inside that call.
            DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Procurement - RmaStatuses notification Delete an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->DeleteProcurementRmaStatusesByParentIdNotificationsById");

            // This point is reached only with a non-null clientId. A null one raises ApiException
            // with code 400 before anything is sent, so that 400 is produced locally. An empty
            // clientId passes the check and goes out as an empty header. A fresh options object
            // per call means concurrent calls on one instance do not share headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value. A null result leaves
            // Content-Type off instead of sending it empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No media type is requested here, unlike every other call in this class. The response
            // is typed Object, and the blocking wrapper ignores it.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept off rather than adding an empty header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the placeholders in the path template used
            // below. Zero or negative ids are not checked and are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header named clientId, never as a query or path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name follows "ClassName.MethodName" and is handed to the client
            // together with the index.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.DeleteProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips error mapping entirely, so a failed response is returned to the
            // caller like a successful one. A factory that returns null for this response also
            // lets it through as a success. The property is read twice here, and the multicast
            // check runs on each read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory produced no exception for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Procurement - RmaStatuses notification Delete an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a single-threaded context does
            // not deadlock on it. The index and cancellation token are passed through.
            await DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Procurement - RmaStatuses notification Delete an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->DeleteProcurementRmaStatusesByParentIdNotificationsById");

            // This builds the same request as the blocking delete, but independently, so a change
            // to one has to be mirrored in the other. A null clientId is again rejected locally
            // with code 400 before any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the template used by DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as in the blocking variant.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.DeleteProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited call completes, and it sees the same
            // response object that is then returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a list of notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaStatusNotification&gt;</returns>
        public List<Velriren.Model.RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotifications(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are dropped. The WithHttpInfo
            // variant keeps them.
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaStatusNotification>> localVarResponse = GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a list of notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaStatusNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotifications");

            // This builds a GET for notifications under one parentId. A null clientId is rejected
            // locally with code 400. Every optional filter below is added only when it is
            // non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // All calls here except delete request the same versioned vendor media type, so a
            // change to this string should be made in all of them together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null means the parameter is omitted. An empty string is not null and is sent as an
            // empty conditions value.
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
            // A null page sends no page parameter, so the defaults of 1 and 25 in the docs are not
            // applied by this client. Zero or negative values are not null and are sent unchecked.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page when both are given. No client-side rule picks one
            // over the other.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. The order does not matter because
            // they go into separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay distinct from the by-id and count operation names, since it
            // identifies the operation to the client.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.RmaStatusNotification>>("/procurement/rmaStatuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            // A failed list request that the factory does not map is returned as is, and the
            // caller must then inspect the status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a list of notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaStatusNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<Velriren.Model.RmaStatusNotification>> localVarResponse = await GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a list of notifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaStatusNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.RmaStatusNotification>>> GetProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotifications");

            // This mirrors the blocking list request and is built independently of it. A null
            // clientId is rejected locally with code 400 before any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the blocking list call is used, and the two should
            // be kept in step.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. Empty strings are still
            // sent.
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
            // With page and pageSize left null, no paging parameters go out, and the server
            // decides the page. Values are not range-checked here.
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
            // clientId is a header here as well. An empty string passes the earlier null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.RmaStatusNotification>>("/procurement/rmaStatuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes. Returning null from it
            // lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves requested record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusNotification</returns>
        public Velriren.Model.RmaStatusNotification GetProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the record in Data is returned, and status and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves requested record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusNotification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotificationsById");

            // This builds a GET for one notification, addressed by parentId and id. A null
            // clientId is rejected locally with code 400, and ids are not range-checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type as the list call is requested.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the two placeholders in the single-record path
            // template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-record call accepts the same optional filter and paging set as the list
            // call and forwards each non-null value unchanged.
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
            // Paging values are forwarded only when non-null, with no client-side defaults or
            // checks.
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
            // clientId goes out as a header named clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name differs from the list call only by the ById suffix.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // A response that the factory does not map comes back as is, so Data is whatever the
            // client produced for that response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves requested record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusNotification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaStatusNotification> GetProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and the continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = await GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves requested record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification>> GetProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotificationsById");

            // This mirrors the blocking single-record GET and is built independently. A null
            // clientId is rejected locally with code 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are placed in the path, and both must match the placeholder names in the
            // template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters are optional and are forwarded only when non-null, exactly as in the
            // blocking variant.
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
            // No defaults are substituted for paging here. Null means the parameter is not sent.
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

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping happens after the await and uses the same operation name as the
            // blocking call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a count of qualifying records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProcurementRmaStatusesByParentIdNotificationsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Data holds a Count model rather than a bare number, and status and headers are
            // dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a count of qualifying records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotificationsCount");

            // This builds a GET against the count endpoint for one parentId. A null clientId is
            // rejected locally with code 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Count responses are requested with the same versioned media type as the records
            // themselves.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is in the path. "count" is a literal segment of the template, not a
            // parameter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The full filter set, including orderBy, fields and paging, is forwarded to the count
            // endpoint when non-null, just as for the list.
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
            // Paging values reach the count endpoint unchanged if they are set. Leave them null to
            // send none.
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
            // clientId is required here too and is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name carries the Count suffix, which keeps it distinct from the list
            // call on the same parent.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/procurement/rmaStatuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration);
            // An unmapped failure is returned with Data left as the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a count of qualifying records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProcurementRmaStatusesByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and the continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Retrieves a count of qualifying records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">(optional)</param>
        /// <param name="customFieldConditions">(optional)</param>
        /// <param name="orderBy">(optional)</param>
        /// <param name="fields">(optional)</param>
        /// <param name="page">(optional, default to 1)</param>
        /// <param name="pageSize">(optional, default to 25)</param>
        /// <param name="pageId">(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProcurementRmaStatusesByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->GetProcurementRmaStatusesByParentIdNotificationsCount");

            // This mirrors the blocking count request. A null clientId is rejected locally with
            // code 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the only placeholder. The count segment is fixed text.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // Paging values are passed through only when non-null, with no checks.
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

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.GetProcurementRmaStatusesByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/procurement/rmaStatuses/{parentId}/notifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await and uses the same operation name as the blocking
            // count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementRmaStatusesByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a partial update to requested record using the semantics of JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusNotification</returns>
        public Velriren.Model.RmaStatusNotification PatchProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record in Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a partial update to requested record using the semantics of JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusNotification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PatchProcurementRmaStatusesByParentIdNotificationsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusNotificationsApi->PatchProcurementRmaStatusesByParentIdNotificationsById");

            // Both clientId and patchOperation are checked for null and reported locally with code
            // 400 before any I/O. An empty list is not null, so it passes and is sent with no
            // operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is declared as application/json, while Accept still asks for the
            // versioned vendor type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names must match the placeholders in the single-record template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. Its operations are not validated here, and JSON
            // Patch applies them in sequence, so list order matters.
            localVarRequestOptions.Data = patchOperation;

            // Patch, put, get-by-id and delete share one path and are distinguished by the HTTP
            // method and this name.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PatchProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch that the factory does not map is returned as is, so check the
            // status before trusting Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a partial update to requested record using the semantics of JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusNotification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaStatusNotification> PatchProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and the continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = await PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a partial update to requested record using the semantics of JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification>> PatchProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PatchProcurementRmaStatusesByParentIdNotificationsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RmaStatusNotificationsApi->PatchProcurementRmaStatusesByParentIdNotificationsById");

            // This mirrors the blocking patch. Null clientId and null patchOperation are both
            // rejected locally with code 400, and an empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized as the body as it stands. Its order is the order in which the
            // operations apply.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PatchProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a create against the current entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The notification to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusNotification</returns>
        public Velriren.Model.RmaStatusNotification PostProcurementRmaStatusesByParentIdNotifications(int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0)
        {
            // Only the created record in Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(parentId, clientId, rmaStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a create against the current entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The notification to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusNotification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfo(int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PostProcurementRmaStatusesByParentIdNotifications");

            // verify the required parameter 'rmaStatusNotification' is set
            if (rmaStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusNotification' when calling RmaStatusNotificationsApi->PostProcurementRmaStatusesByParentIdNotifications");

            // clientId and the notification are both checked for null and reported locally with
            // code 400. The contents of the notification are not validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no id path parameter. The new record is addressed only by its parentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model instance itself is set as the request body.
            localVarRequestOptions.Data = rmaStatusNotification;

            // This operation name belongs to the collection path, the same one the list call uses.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PostProcurementRmaStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            // A create failure that the factory does not map comes back as a response, not as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a create against the current entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The notification to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusNotification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaStatusNotification> PostProcurementRmaStatusesByParentIdNotificationsAsync(int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and the continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = await PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, rmaStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Performs a create against the current entity.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The notification to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification>> PostProcurementRmaStatusesByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PostProcurementRmaStatusesByParentIdNotifications");

            // verify the required parameter 'rmaStatusNotification' is set
            if (rmaStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusNotification' when calling RmaStatusNotificationsApi->PostProcurementRmaStatusesByParentIdNotifications");

            // This mirrors the blocking create. Both required arguments are checked locally before
            // any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same model instance becomes the body, and it is not copied here.
            localVarRequestOptions.Data = rmaStatusNotification;

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PostProcurementRmaStatusesByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the await completes, so the request has already been
            // sent when it maps the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementRmaStatusesByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Update an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The replacement notification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaStatusNotification</returns>
        public Velriren.Model.RmaStatusNotification PutProcurementRmaStatusesByParentIdNotificationsById(int id, int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0)
        {
            // Only the stored record in Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, rmaStatusNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Update an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The replacement notification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaStatusNotification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PutProcurementRmaStatusesByParentIdNotificationsById");

            // verify the required parameter 'rmaStatusNotification' is set
            if (rmaStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusNotification' when calling RmaStatusNotificationsApi->PutProcurementRmaStatusesByParentIdNotificationsById");

            // This replaces the whole record rather than patching it. A null clientId or a null
            // notification is rejected locally with code 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. Any id inside the body object is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body, so every field it carries is sent.
            localVarRequestOptions.Data = rmaStatusNotification;

            // This shares the single-record path with get, patch and delete, and is distinguished
            // by the PUT method and this name.
            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PutProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // An unmapped failure is returned as a response whose Data should not be trusted
            // without checking the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Procurement - RmaStatuses notification Update an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The replacement notification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaStatusNotification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.RmaStatusNotification> PutProcurementRmaStatusesByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded, and the continuation does not resume on the
            // caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification> localVarResponse = await PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, rmaStatusNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Procurement - RmaStatuses notification Update an existing record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client_id for your CW Manage Application.</param>
        /// <param name="rmaStatusNotification">The replacement notification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaStatusNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.RmaStatusNotification>> PutProcurementRmaStatusesByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.RmaStatusNotification rmaStatusNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RmaStatusNotificationsApi->PutProcurementRmaStatusesByParentIdNotificationsById");

            // verify the required parameter 'rmaStatusNotification' is set
            if (rmaStatusNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaStatusNotification' when calling RmaStatusNotificationsApi->PutProcurementRmaStatusesByParentIdNotificationsById");

            // This mirrors the blocking replace. Both required arguments are checked locally
            // before any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is sent whole as the body. Its id is not checked against the path id.
            localVarRequestOptions.Data = rmaStatusNotification;

            localVarRequestOptions.Operation = "RmaStatusNotificationsApi.PutProcurementRmaStatusesByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.RmaStatusNotification>("/procurement/rmaStatuses/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await and uses the same operation name as the blocking
            // replace.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementRmaStatusesByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
