using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SecurityRoleSettingsApi : ISecurityRoleSettingsApi, ISecurityRoleSettingsApiSync, Velriren.Client.IApiAccessor, ISecurityRoleSettingsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no response
        /// would be turned into an exception. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleSettingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SecurityRoleSettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleSettingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SecurityRoleSettingsApi(String basePath)
        {
            // The given basePath is merged over GlobalConfiguration.Instance, so a null basePath
            // still picks up every other global setting. The public parameterless constructor ends
            // up here with basePath null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances, both built from the
            // merged base path. Later changes to Configuration.BasePath do not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleSettingsApi"/> class
        /// </summary>
        /// <returns></returns>
        public SecurityRoleSettingsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SecurityRoleSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored exactly as given. Unlike the other
            // constructors, this one does not merge with GlobalConfiguration.Instance.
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
            // This reads the current Configuration, which can differ from the base path the
            // clients were built with if Configuration was reassigned afterwards.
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
                // A multicast delegate would run every handler but keep only the last returned
                // exception. The getter therefore throws whenever more than one handler is
                // attached, and it checks this on every read, including each read inside the
                // request methods.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null if a caller set it to null. Every request method checks for
                // null before calling it.
                return _exceptionFactory;
            }
            // Any single-cast delegate or null is accepted here. The multicast check runs only
            // when the value is read, not when it is set.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SecurityRoleSetting&gt;</returns>
        public List<Velriren.Model.SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettings(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.SecurityRoleSetting>> localVarResponse = GetSystemSecurityRolesByParentIdSettingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned. Status code and headers stay available
            // through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SecurityRoleSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettings");

            // A fresh RequestOptions is built on every call, so parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GET calls send no body. A Content-Type header is
            // added only if SelectHeaderContentType returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The null check below keeps the header out entirely, rather than sending it with an
            // empty value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list pins one versioned vendor media type, which asks the service for
            // that response version.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so the path segment is always filled. The key
            // "parentId" must match the {parentId} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null optional value leaves its query parameter out altogether. An empty string is
            // not null, so it is still sent as an empty value.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are sent only when they have a value. No range check is
            // made here, so zero or negative numbers pass through to the service unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId travels as a request header, not in the query. Its null check at the top of
            // the method throws ApiException with code 400 before any request is built or sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name follows the "SecurityRoleSettingsApi.<method>" pattern and is
            // carried on the request options together with OperationIndex.
            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.SecurityRoleSetting>>("/system/securityRoles/{parentId}/settings", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here throws InvalidOperationException if a multicast
            // delegate was set. If the factory returns null, the response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the method name without the class prefix, unlike the
                // Operation string set above.
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can inspect status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SecurityRoleSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This matters for .NET Framework callers that block on the task, where
            // resuming on that context could deadlock. This wrapper forwards operationIndex.
            Velriren.Client.ApiResponse<List<Velriren.Model.SecurityRoleSetting>> localVarResponse = await GetSystemSecurityRolesByParentIdSettingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SecurityRoleSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.SecurityRoleSetting>>> GetSystemSecurityRolesByParentIdSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettings");

            // The steps match the blocking form. Only the transport call differs:
            // AsynchronousClient.GetAsync is awaited and the cancellation token is passed through.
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

            // parentId always fills the {parentId} placeholder. Null optional values below are
            // left out of the query, exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is required. A null value fails with ApiException 400 at the top of the
            // method, before the client is touched.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.SecurityRoleSetting>>("/system/securityRoles/{parentId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited call completes. A cancelled token
            // ends the call before this check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SecurityRoleSetting</returns>
        public Velriren.Model.SecurityRoleSetting GetSystemSecurityRolesByParentIdSettingsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleSetting> localVarResponse = GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SecurityRoleSetting</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettingsById");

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

            // Both path keys must match their placeholders in
            // "/system/securityRoles/{parentId}/settings/{id}". Both values are non-nullable ints,
            // so both segments are always filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in a header on this endpoint too, and it was null-checked before the
            // request options were created.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SecurityRoleSetting>("/system/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration);
            // With a null result from the factory, the response, including any error status, is
            // returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityRoleSetting</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SecurityRoleSetting> GetSystemSecurityRolesByParentIdSettingsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This one passes operationIndex and cancellationToken through.
            Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleSetting> localVarResponse = await GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityRoleSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleSetting>> GetSystemSecurityRolesByParentIdSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettingsById");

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

            // The id and parentId values fill the two path placeholders. Reordering these two
            // lines changes nothing, because each is keyed by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SecurityRoleSetting>("/system/securityRoles/{parentId}/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same multicast check and null-result pass-through apply here as in the blocking
            // form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemSecurityRolesByParentIdSettingsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettingsCount");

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

            // The count endpoint takes the same optional query parameters as the list call. Each
            // is sent only when it is not null.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/securityRoles/{parentId}/settings/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemSecurityRolesByParentIdSettingsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both operationIndex and the cancellation token are forwarded to the WithHttpInfo
            // async call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Query conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="childConditions">Child collection conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions. Refer to the Types table in the help documentation for field types. (optional)</param>
        /// <param name="orderBy">Orders records returned in an ascending or descending order based on one or more specified fields. (optional)</param>
        /// <param name="fields">Returns only the fields you set (ex. id,name). This field always returns the record ID. You may use &#x27;+&#x27; and &#x27;-&#x27; operators to add or remove fields respectively. (optional)</param>
        /// <param name="page">Starts paginating results at a specified page (optional)</param>
        /// <param name="pageSize">Sets the number of results that are returned in a paginated response (optional)</param>
        /// <param name="pageId">Returns a paginated response beginning at this record (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemSecurityRolesByParentIdSettingsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleSettingsApi->GetSystemSecurityRolesByParentIdSettingsCount");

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

            // parentId always fills the path. Null optional values are left out of the query, and
            // empty strings are still sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "SecurityRoleSettingsApi.GetSystemSecurityRolesByParentIdSettingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/securityRoles/{parentId}/settings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited GetAsync returns. A null result
            // means the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityRolesByParentIdSettingsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
