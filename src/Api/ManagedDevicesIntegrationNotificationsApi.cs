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
    public class ManagedDevicesIntegrationNotificationsApi : IManagedDevicesIntegrationNotificationsApi, IManagedDevicesIntegrationNotificationsApiSync, Velriren.Client.IApiAccessor, IManagedDevicesIntegrationNotificationsApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory, so it only matters if a caller clears the property and then reads the field's
        /// behaviour.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationNotificationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ManagedDevicesIntegrationNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationNotificationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ManagedDevicesIntegrationNotificationsApi(string basePath)
        {
            // Merges the process-wide GlobalConfiguration with a configuration that carries only
            // this base path. With the parameterless constructor the path passed in is null, so
            // the remaining settings and any base path come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients get the base path once, at construction. Changing
            // Configuration.BasePath later does not move requests made through these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async calls use a separate client instance, so replacing Client does not affect
            // the *Async methods, and the reverse also holds.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this, non-success responses would return normally, because the field's
            // initial factory never produces an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationNotificationsApi"/> class
        /// </summary>
        public ManagedDevicesIntegrationNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here with the argument name,
            // rather than failing later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's settings are layered over GlobalConfiguration, so the instance behaves
            // according to the combined settings, not the object passed in alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. A caller who wants different error handling
            // sets ExceptionFactory after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagedDevicesIntegrationNotificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every operation dereferences one client
            // and the configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration here.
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
            // Reads the current Configuration, which can differ from the path the clients were
            // built with if Configuration was reassigned after construction.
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
            // Every operation reads this property at least twice, so a multicast factory makes
            // every call fail with InvalidOperationException after the request has already been
            // sent.
            get
            {
                // A multicast delegate would run every target but return only the last result, so
                // an exception produced by an earlier handler would be silently lost. Such
                // delegates are rejected instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Every operation then skips the error check and returns
            // whatever response the client produced, including failed ones.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Managed Devices Integrations object</returns>
        public Model.ManagedDevicesIntegrationNotification DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, and on
            // a delete the body may be empty, so the result can be null.
            ApiResponse<Model.ManagedDevicesIntegrationNotification> localVarResponse = DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of Managed Devices Integrations object</returns>
        public ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById");

            // A fresh options object per call, so headers and parameters never leak between
            // requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The Content-Type header is
            // added only if the selector returns something for this empty list.
            string[] _contentTypes = new string[] {
    
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The service selects its response format and version from this Accept value, so it
            // must match what the models were built for.
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Names must match the {id} and {parentId} placeholders in the path literal below, or
            // the placeholder is left unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query, and it is required
            // on every operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Tags the request with the operation's qualified name, so the client and
            // configuration can tell which endpoint is being called.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // A non-null result from the factory is thrown. A null result means the response is
            // treated as success and returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even when the status shows failure, if the factory produced no exception
            // for it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Managed Devices Integrations object</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> localVarResponse = await DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking form, status and headers are discarded and only the body is
            // returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes a notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Managed Devices Integrations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById");


            // Built the same way as the blocking delete. The request differs only in the client
            // used and the cancellation token.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header, added after the null check above, so a null clientId never reaches
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the blocking form, so both are treated as one endpoint.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. A cancelled request
            // throws before reaching this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned even on failure if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>List&lt;Notification&gt;</returns>
        public List<Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Status and headers are dropped; only the list is returned. If the body is empty the
            // list may be null.
            ApiResponse<List<Model.ManagedDevicesIntegrationNotification>> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of List&lt;Notification&gt;</returns>
        public ApiResponse<List<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotifications");

            // Options are rebuilt per call, so optional query values from one call never carry
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
    
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // parentId is an int, so it is always present and needs no null check. Any value,
            // including zero or a negative number, is sent as given.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null optional parameter is left out of the query entirely. An empty string is not
            // null and is still sent, as an empty value.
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
            // Paging values are sent only when set. With neither page nor pageSize, the service's
            // own defaults apply; the documented pageSize default is 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page. If both are given, both go to the service,
            // which decides how to combine them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header added after the query parameters. The order among headers and query entries
            // does not change the request, because they go to separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ManagedDevicesIntegrationNotification>>("/company/managedDevicesIntegrations/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            // The getter re-checks for a multicast factory on each read, so both reads here apply
            // that rule.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response carries status and headers for callers that need more than the
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of List&lt;Notification&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every optional filter is forwarded in the same order as the declared parameters.
            // Reordering arguments here would send values under the wrong names, because several
            // share the type string or int?.
            ApiResponse<List<Velriren.Model.ManagedDevicesIntegrationNotification>> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the notifications of an integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of ApiResponse (List&lt;Notification&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Velriren.Model.ManagedDevicesIntegrationNotification>>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotifications");


            // Same construction as the blocking list call. Only the client and the cancellation
            // token differ.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Substituted into {parentId}. The route for this call has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null values are skipped, exactly as in the blocking form, so both forms produce
            // identical query strings for identical arguments.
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
            // Required header. A null value was rejected above with a local 400 ApiException
            // before any network traffic.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ManagedDevicesIntegrationNotification>>("/company/managedDevicesIntegrations/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the awaited call completes without cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a notification by its id.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Notification</returns>
        public Model.ManagedDevicesIntegrationNotification GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A single item is requested by id, yet the same filter, order, field and paging
            // options are accepted and sent. Most useful here is fields, which limits the returned
            // properties.
            ApiResponse<Model.ManagedDevicesIntegrationNotification> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. A null result can come from an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a notification by its id.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of Notification</returns>
        public ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById");

            // New options for each request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
    
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Both ids are required value types, so they are always substituted. Their range is
            // checked only by the service.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query options are added only when non-null, as on the list route.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields selects which properties come back. Properties that are not requested stay at
            // their default values in the deserialized model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header, required and non-null at this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // Same exception rule as every other operation: throw only what the factory returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned on success, or on failure if no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a notification by its id.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of Notification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded positionally. The order must match the target's parameters,
            // because several neighbouring parameters share a type.
            ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a notification by its id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of ApiResponse (Notification)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById");


            // Same construction as the blocking by-id call.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Names must match the {id} and {parentId} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional values are omitted, as in the blocking form.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the number of notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Count</returns>
        public Model.Count GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model only, with status and headers dropped.
            ApiResponse<Model.Count> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the number of notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
    
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Only parentId goes into the path. The literal segment "count" stands where other
            // routes have {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filters as the list call are accepted, so a count can be taken with the
            // same conditions used for listing. Null values are omitted.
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
            // Paging and ordering values are sent here too if set. How they affect a count is up
            // to the service.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/managedDevicesIntegrations/{parentId}/notifications/count", localVarRequestOptions, this.Configuration);
            // Same exception rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the Count body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the number of notifications of an integration.
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwarded positionally in the target's parameter order.
            ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the number of notifications of an integration.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="conditions">Used to filter results. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="childConditions">Used to filter results based on child object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="customFieldConditions">Used to filter results based on customFields object fields. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="orderBy">Comma separated list of Fields to order the results by. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="fields">Comma separated list of Fields to include in response. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="page">Used in combination with PageSize to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="pageSize">Used in combination with Page to support pagination. Refer to Help page above for usage and examples. (optional, default to 25)</param>
        /// <param name="pageId">For large datasets of results, this parameter can be used in place of Page to support pagination. Refer to Help page above for usage and examples. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.Count>> GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount");


            // Same construction as the blocking count.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Only parentId is substituted; "count" is a literal path segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, matching the blocking form.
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
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/managedDevicesIntegrations/{parentId}/notifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdNotificationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Patches a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>Managed Devices Integrations object</returns>
        public Model.ManagedDevicesIntegrationNotification PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, List<Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated model from the response body.
            ApiResponse<Model.ManagedDevicesIntegrationNotification> localVarResponse = PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patches a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>ApiResponse of Managed Devices Integrations object</returns>
        public ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationNotificationsApi->PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as a JSON body, so a JSON content type is offered.
            string[] _contentTypes = new string[] {
        "application/json"
    };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response version is negotiated through Accept, independently of the body's
            // content type.
            string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Both ids go into the path. The patch targets this one notification under this
            // parent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is serialized as the body. An empty list is not null, so it passes the
            // check above and is sent as an empty array.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // Same exception rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the updated model.
            return localVarResponse;
        }

        /// <summary>
        /// Patches a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>Task of Managed Devices Integrations object</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwarded positionally, including the cancellation token.
            ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> localVarResponse = await PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patches a notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <returns>Task of ApiResponse (Managed Devices Integrations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationNotificationsApi->PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById");


            // Same construction as the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the blocking form.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Names must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Serialized as the JSON body. A null list was rejected above with a local 400
            // ApiException.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Managed Devices Integrations object</returns>
        public Model.ManagedDevicesIntegrationNotification PostCompanyManagedDevicesIntegrationsByParentIdNotifications(int parentId, string clientId, Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0)
        {
            // Returns only the created model as the service sent it back.
            ApiResponse<Model.ManagedDevicesIntegrationNotification> localVarResponse = PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(parentId, clientId, managedDevicesIntegrationNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>ApiResponse of Managed Devices Integrations object</returns>
        public ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfo(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PostCompanyManagedDevicesIntegrationsByParentIdNotifications");
            // verify the required parameter 'managedDevicesIntegrationNotification' is set
            if (managedDevicesIntegrationNotification == null)
                throw new ApiException(400, "Missing required parameter 'managedDevicesIntegrationNotification' when calling ManagedDevicesIntegrationNotificationsApi->PostCompanyManagedDevicesIntegrationsByParentIdNotifications");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new notification is sent as a JSON body.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Only parentId is in the path. The service assigns the new item's identity on this
            // collection route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is serialized as the body. Null was rejected above before any
            // request was sent.
            localVarRequestOptions.Data = managedDevicesIntegrationNotification;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PostCompanyManagedDevicesIntegrationsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications", localVarRequestOptions, this.Configuration);
            // Same exception rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the created model.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Task of Managed Devices Integrations object</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsAsync(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwarded positionally, including the cancellation token.
            ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> localVarResponse = await PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(parentId, clientId, managedDevicesIntegrationNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Task of ApiResponse (Managed Devices Integrations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PostCompanyManagedDevicesIntegrationsByParentIdNotificationsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PostCompanyManagedDevicesIntegrationsByParentIdNotifications");
            // verify the required parameter 'managedDevicesIntegrationNotification' is set
            if (managedDevicesIntegrationNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationNotification' when calling ManagedDevicesIntegrationNotificationsApi->PostCompanyManagedDevicesIntegrationsByParentIdNotifications");


            // Same construction as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the blocking form.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Collection route, so only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Serialized as the JSON body.
            localVarRequestOptions.Data = managedDevicesIntegrationNotification;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PostCompanyManagedDevicesIntegrationsByParentIdNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdNotifications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Replaces a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Managed Devices Integrations object</returns>
        public Model.ManagedDevicesIntegrationNotification PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById(int id, int parentId, string clientId, Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0)
        {
            // Returns only the replaced model from the response body.
            ApiResponse<Model.ManagedDevicesIntegrationNotification> localVarResponse = PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(id, parentId, clientId, managedDevicesIntegrationNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replaces a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>ApiResponse of Managed Devices Integrations object</returns>
        public ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById");
            // verify the required parameter 'managedDevicesIntegrationNotification' is set
            if (managedDevicesIntegrationNotification == null)
                throw new ApiException(400, "Missing required parameter 'managedDevicesIntegrationNotification' when calling ManagedDevicesIntegrationNotificationsApi->PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full replacement model is sent as a JSON body.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The id in the path picks the notification to replace. Any id carried inside the body
            // model is sent as well; the service decides which one applies.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent, not a diff. Unlike the patch call, the body here carries
            // the entire notification.
            localVarRequestOptions.Data = managedDevicesIntegrationNotification;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration);
            // Same exception rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response with the replaced model.
            return localVarResponse;
        }

        /// <summary>
        /// Replaces a notification.
        /// </summary>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Task of Managed Devices Integrations object</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ManagedDevicesIntegrationNotification> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwarded positionally, including the cancellation token.
            ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification> localVarResponse = await PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, managedDevicesIntegrationNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replaces a notification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="managedDevicesIntegrationNotification"></param>
        /// <returns>Task of ApiResponse (Managed Devices Integrations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Velriren.Model.ManagedDevicesIntegrationNotification>> PutCompanyManagedDevicesIntegrationsByParentIdNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ManagedDevicesIntegrationNotification managedDevicesIntegrationNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationNotificationsApi->PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById");
            // verify the required parameter 'managedDevicesIntegrationNotification' is set
            if (managedDevicesIntegrationNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationNotification' when calling ManagedDevicesIntegrationNotificationsApi->PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById");


            // Same construction as the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the blocking form.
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
            var localVarHttpHeaderAccepts = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Names must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Serialized as the JSON body. Null was rejected above with a local 400 ApiException.
            localVarRequestOptions.Data = managedDevicesIntegrationNotification;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationNotificationsApi.PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ManagedDevicesIntegrationNotification>("/company/managedDevicesIntegrations/{parentId}/notifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdNotificationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unfiltered if the factory produced no exception.
            return localVarResponse;
        }
    }
}
