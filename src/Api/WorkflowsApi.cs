using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WorkflowsApi : IWorkflowsApi, IWorkflowsApiSync, Velriren.Client.IApiAccessor, IWorkflowsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so it never raises anything. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint
        /// </summary>
        public WorkflowsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowsApi"/> class
        /// using the given base path for the API endpoint
        /// </summary>
        public WorkflowsApi(string basePath)
        {
            // The caller's settings are merged over GlobalConfiguration.Instance. Because the
            // default constructor passes a null base path, it relies on the merge to supply the
            // global BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged BasePath. They are bound once, here, so replacing Configuration later does
            // not move either client to a new base path.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowsApi"/> class
        /// </summary>
        public WorkflowsApi(Client.Configuration configuration)
        {
            // This check must run before the merge, so a null argument reports "configuration"
            // rather than failing somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As with the string constructor, values missing from the given configuration fall
            // back to the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkflowsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkflowsApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; each is checked separately so the exception names
            // the one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does no merge with the global configuration:
            // the clients and configuration are used exactly as given. This lets callers inject
            // their own transports, for example in tests.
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
            // This reads the current Configuration. After Configuration is reassigned, the value
            // can differ from the base path the clients were built with.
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
                // A combined delegate returns only its last handler's result, so an exception
                // built by an earlier handler would be silently lost. The getter refuses any
                // factory with more than one handler, which means every call site below throws
                // InvalidOperationException before it can inspect the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each call site then skips its response check and returns
            // the ApiResponse as received, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator's unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemWorkflowsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSystemWorkflowsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemWorkflowsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->DeleteSystemWorkflowsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and expects none, so both lists are empty. The null checks
            // below leave out a header when the selector yields nothing for an empty list.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[0];

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted as given; zero or negative values are not rejected here and go
            // to the server as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header on every call, never in the query string. An
            // empty string passes the null check above and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name repeats the class and method name; keep it in step if a method is
            // renamed.
            localVarRequestOptions.Operation = "WorkflowsApi.DeleteSystemWorkflowsById";
            // operationIndex is passed through unchanged, defaulting to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/workflows/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether a response counts as a failure. A non-null result is
            // thrown, and only a null result lets the response reach the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned, so callers of this form can read the status and
            // headers that the plain method discards.
            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator's unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemWorkflowsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on a UI or request
            // context.
            await DeleteSystemWorkflowsByIdWithHttpInfoAsync(id, clientId,operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->DeleteSystemWorkflowsById");

            // The asynchronous form builds the same request as
            // DeleteSystemWorkflowsByIdWithHttpInfo; the two must be changed together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[0];

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowsApi.DeleteSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/workflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Workflow&gt;</returns>
        public List<Workflow> GetSystemWorkflows(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped; use the WithHttpInfo form
            // when those are needed.
            Velriren.Client.ApiResponse<List<Workflow>> localVarResponse = GetSystemWorkflowsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Workflow&gt;</returns>
        public Velriren.Client.ApiResponse<List<Workflow>> GetSystemWorkflowsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflows");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            // The Accept value pins a versioned vendor media type, so the response shape follows
            // that API version rather than the server's default.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so it is still
            // sent as an empty query value.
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
            // page, pageSize and pageId are sent only when set. When pageSize is left null, the
            // server applies its own default, documented as 25.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in last among the parameters; the order of these additions does not
            // affect the request, since headers and query values are keyed by name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflows";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Workflow>>("/system/workflows", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflows", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;Workflow&gt;</returns>
        public async System.Threading.Tasks.Task<List<Workflow>> GetSystemWorkflowsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Workflow>> localVarResponse = await GetSystemWorkflowsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;Workflow&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Workflow>>> GetSystemWorkflowsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflows");

            // This mirrors GetSystemWorkflowsWithHttpInfo step for step, with the asynchronous
            // client and a cancellation token; the two must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflows";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Workflow>>("/system/workflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflows", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator's unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Workflow</returns>
        public Workflow GetSystemWorkflowsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The by-id read accepts the same filter and paging parameters as the list call and
            // forwards them unchanged, even though a single workflow is returned.
            Velriren.Client.ApiResponse<Workflow> localVarResponse = GetSystemWorkflowsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Workflow</returns>
        public Velriren.Client.ApiResponse<Workflow> GetSystemWorkflowsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflowsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is added before the query values; {id} in the route template is filled
            // from this entry, so its key must match the placeholder name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Workflow</returns>
        public async System.Threading.Tasks.Task<Workflow> GetSystemWorkflowsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Workflow> localVarResponse = await GetSystemWorkflowsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Workflow)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Workflow>> GetSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflowsById");

            // This mirrors GetSystemWorkflowsByIdWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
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

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemWorkflowsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Count takes the same filters as the list call, so a count with given conditions
            // matches the number of records the list would page through.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemWorkflowsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemWorkflowsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflowsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // orderBy, fields and the paging values are forwarded to the count endpoint too, which
            // does not constrain what the server does with them.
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

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflowsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/workflows/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflowsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemWorkflowsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemWorkflowsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="conditions">Uses an entity’s fields to restrict the output with conditions value1 &lt;&#x3D; value2. Results can be further refined by searching custom fields where this is allowed. https://developer.velriren.com/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Performs conditions searches on fields of sub-objects returned. https://developer.velriren.com/Manage/Developer_Guide#Child_Conditions__KBID_1745_ (optional)</param>
        /// <param name="customFieldConditions">Allows you to retun information fitered based on custom fields. https://developer.velriren.com/Manage/Developer_Guide#Custom_Field_Conditions (optional)</param>
        /// <param name="orderBy">Specifies the results&#39; sort order. Ascending order is the default. https://developer.velriren.com/Manage/Developer_Guide#Order_By (optional)</param>
        /// <param name="fields">A comma-separated list of fields that should be returned in the response object. https://developer.velriren.com/Manage/Developer_Guide#Fields (optional)</param>
        /// <param name="page">Specifies the page of results to return. See  for additional info. https://developer.velriren.com/Manage/Developer_Guide#Paging (optional)</param>
        /// <param name="pageSize">Sets the number of results to be returned in a single page. See  for additional info. (optional, default to 25)</param>
        /// <param name="pageId">Navigates directly to the parentId page, using the value of the id field for the last record on the current page (see the id field below). See  for additional info. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemWorkflowsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->GetSystemWorkflowsCount");

            // This mirrors GetSystemWorkflowsCountWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "WorkflowsApi.GetSystemWorkflowsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/workflows/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemWorkflowsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Workflow</returns>
        public Workflow PatchSystemWorkflowsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation is required: a null list is rejected before any request is built, but
            // an empty list passes and is sent as an empty array.
            Velriren.Client.ApiResponse<Workflow> localVarResponse = PatchSystemWorkflowsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Workflow</returns>
        public Velriren.Client.ApiResponse<Workflow> PatchSystemWorkflowsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PatchSystemWorkflowsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowsApi->PatchSystemWorkflowsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH sends a JSON body, so Content-Type is declared here, unlike the read and
            // delete calls.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body as passed; it is not copied or validated
            // here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowsApi.PatchSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Workflow</returns>
        public async System.Threading.Tasks.Task<Workflow> PatchSystemWorkflowsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Workflow> localVarResponse = await PatchSystemWorkflowsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Workflow)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Workflow>> PatchSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PatchSystemWorkflowsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling WorkflowsApi->PatchSystemWorkflowsById");

            // This mirrors PatchSystemWorkflowsByIdWithHttpInfo; change both together.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "WorkflowsApi.PatchSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Workflow</returns>
        public Workflow PostSystemWorkflows(string clientId, Workflow workflow, int operationIndex = 0)
        {
            // workflow is required; a null workflow is rejected locally with status 400 before any
            // request is made.
            Velriren.Client.ApiResponse<Workflow> localVarResponse = PostSystemWorkflowsWithHttpInfo(clientId, workflow, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Workflow</returns>
        public Velriren.Client.ApiResponse<Workflow> PostSystemWorkflowsWithHttpInfo(string clientId, Workflow workflow, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PostSystemWorkflows");
            // verify the required parameter 'workflow' is set
            if (workflow == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflow' when calling WorkflowsApi->PostSystemWorkflows");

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Workflow object is the POST body; this method sets no fields on it, so the
            // server decides how any id or read-only values it carries are treated.
            localVarRequestOptions.Data = workflow;

            localVarRequestOptions.Operation = "WorkflowsApi.PostSystemWorkflows";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Workflow>("/system/workflows", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemWorkflows", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Workflow</returns>
        public async System.Threading.Tasks.Task<Workflow> PostSystemWorkflowsAsync(string clientId, Workflow workflow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Workflow> localVarResponse = await PostSystemWorkflowsWithHttpInfoAsync(clientId, workflow, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Workflow)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Workflow>> PostSystemWorkflowsWithHttpInfoAsync(string clientId, Workflow workflow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PostSystemWorkflows");
            // verify the required parameter 'workflow' is set
            if (workflow == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflow' when calling WorkflowsApi->PostSystemWorkflows");

            // This mirrors PostSystemWorkflowsWithHttpInfo; change both together.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = workflow;

            localVarRequestOptions.Operation = "WorkflowsApi.PostSystemWorkflows";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Workflow>("/system/workflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemWorkflows", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the specified workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Workflow</returns>
        public Workflow PostSystemWorkflowsByIdCopy(int id, string clientId, int operationIndex = 0)
        {
            // Copying takes only the source id: the server creates the new workflow and returns
            // it, so the id to use afterwards is the one in the result, not the one passed in.
            Velriren.Client.ApiResponse<Workflow> localVarResponse = PostSystemWorkflowsByIdCopyWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies the specified workflow.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Workflow</returns>
        public Velriren.Client.ApiResponse<Workflow> PostSystemWorkflowsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PostSystemWorkflowsByIdCopy");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The copy POST carries no body, so no Content-Type is offered even though the method
            // is POST.
            string[] _contentTypes = new string[0];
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowsApi.PostSystemWorkflowsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Workflow>("/system/workflows/{id}/copy", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemWorkflowsByIdCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the specified workflow. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Workflow</returns>
        public async System.Threading.Tasks.Task<Workflow> PostSystemWorkflowsByIdCopyAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Workflow> localVarResponse = await PostSystemWorkflowsByIdCopyWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copies the specified workflow. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Workflow)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Workflow>> PostSystemWorkflowsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PostSystemWorkflowsByIdCopy");

            // This mirrors PostSystemWorkflowsByIdCopyWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[0];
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "WorkflowsApi.PostSystemWorkflowsByIdCopy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Workflow>("/system/workflows/{id}/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemWorkflowsByIdCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Workflow</returns>
        public Workflow PutSystemWorkflowsById(int id, string clientId, Workflow workflow, int operationIndex = 0)
        {
            // PUT sends the full Workflow for the given id. The path id and any id inside the body
            // are both sent as given, and this method does not check that they agree.
            Velriren.Client.ApiResponse<Workflow> localVarResponse = PutSystemWorkflowsByIdWithHttpInfo(id, clientId, workflow, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs system administration of workflows
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Workflow</returns>
        public Velriren.Client.ApiResponse<Workflow> PutSystemWorkflowsByIdWithHttpInfo(int id, string clientId, Workflow workflow, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PutSystemWorkflowsById");
            // verify the required parameter 'workflow' is set
            if (workflow == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflow' when calling WorkflowsApi->PutSystemWorkflowsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared alongside the versioned Accept
            // type.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The workflow object is attached as is; replacing rather than patching means fields
            // left unset are sent in whatever state the object holds.
            localVarRequestOptions.Data = workflow;

            localVarRequestOptions.Operation = "WorkflowsApi.PutSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Workflow</returns>
        public async System.Threading.Tasks.Task<Workflow> PutSystemWorkflowsByIdAsync(int id, string clientId, Workflow workflow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Workflow> localVarResponse = await PutSystemWorkflowsByIdWithHttpInfoAsync(id, clientId, workflow, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs system administration of workflows 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="clientId">The integrator&#39;s unique 36-digit ID, used to track third-party integrations to the VelriRen Manage REST API.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Workflow)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Workflow>> PutSystemWorkflowsByIdWithHttpInfoAsync(int id, string clientId, Workflow workflow, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkflowsApi->PutSystemWorkflowsById");
            // verify the required parameter 'workflow' is set
            if (workflow == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workflow' when calling WorkflowsApi->PutSystemWorkflowsById");

            // This mirrors PutSystemWorkflowsByIdWithHttpInfo; change both together.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = workflow;

            localVarRequestOptions.Operation = "WorkflowsApi.PutSystemWorkflowsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Workflow>("/system/workflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemWorkflowsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
