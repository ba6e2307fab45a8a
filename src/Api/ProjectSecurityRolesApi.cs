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
    public class ProjectSecurityRolesApi : IProjectSecurityRolesApi, IProjectSecurityRolesApiSync, Velriren.Client.IApiAccessor, IProjectSecurityRolesApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the default factory from the configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ProjectSecurityRolesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="Velriren.Client.ApiException"></exception>
        /// <returns></returns>
        public ProjectSecurityRolesApi(string basePath)
        {
            // The given base path is layered over the global configuration, so other global
            // settings still apply. A null base path, as passed by the parameterless constructor,
            // leaves the merge to decide which base path wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so a custom factory must be assigned
            // after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public ProjectSecurityRolesApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so settings it leaves unset come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRolesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">A Configuration object</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public ProjectSecurityRolesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge with the
            // global configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads through the current Configuration, so it follows any later replacement of
            // that property even though the clients keep the base path they were built with.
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
                // The null check lets a caller set the factory to null, which turns off all
                // response-to-exception mapping in the call sites below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is accepted, because a multicast delegate
                    // would return just the last target's exception and silently drop the others.
                    // The check runs on every read, so a combined delegate assigned through the
                    // setter only fails at the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an object of type ProjectSecurityRoles Delete an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectSecurityRolesById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is dropped, so a caller of this overload learns of a failure
            // only through an exception from the factory.
            DeleteProjectSecurityRolesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an object of type ProjectSecurityRoles Delete an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectSecurityRolesByIdWithHttpInfo(int id, string clientId,
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->DeleteProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list means no request body type is declared for this operation. The
            // Content-Type header is added only when the selector returns a value.
            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No accepted media type is declared for delete, so an Accept header is sent only if
            // the selector produces one from the empty list.
            string[] _accepts = new string[]
            {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} segment of the route. Any int, including zero or
            // a negative value, is sent unchanged, and the service decides whether it exists.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and OperationIndex travel with the request so per-operation settings in
            // the configuration can be looked up by this exact name. Renaming the string breaks
            // that match.
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.DeleteProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/securityRoles/{id}", localVarRequestOptions,
                this.Configuration);
            // The factory sees every response, successful or not. When it returns null, the
            // response goes back to the caller as it is, so status handling rests entirely on the
            // factory.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an object of type ProjectSecurityRoles Delete an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectSecurityRolesByIdAsync(int id, string clientId,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task does not deadlock on that context.
            await DeleteProjectSecurityRolesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an object of type ProjectSecurityRoles Delete an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>>
            DeleteProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->DeleteProjectSecurityRolesById");

            // Same request setup as the blocking delete; the two must be kept in step because they
            // share neither a helper nor the header and path steps.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.DeleteProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .DeleteAsync<Object>("/project/securityRoles/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of type ProjectSecurityRoles. Get all objects of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectSecurityRole&gt;</returns>
        public List<ProjectSecurityRole> GetProjectSecurityRoles(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
            int operationIndex = 0)
        {
            // Returns only the deserialized body; status and headers are available through the
            // WithHttpInfo overload.
            Velriren.Client.ApiResponse<List<ProjectSecurityRole>> localVarResponse =
                GetProjectSecurityRolesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions,
                    orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all objects of type ProjectSecurityRoles Get all objects of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectSecurityRole&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectSecurityRole>> GetProjectSecurityRolesWithHttpInfo(
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default,
            int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This versioned vendor media type pins the response format the service returns.
            // Changing it can change the JSON shape that ProjectSecurityRole must deserialize.
            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an empty string is still sent as an
            // empty query value while null omits the key entirely.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are skipped only when null. Zero or a negative page or pageSize is
            // sent as given, and the service applies its own limits.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is required on every call in this class. Only null is rejected
            // earlier, so an empty string is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectSecurityRole>>("/project/securityRoles",
                localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all objects of type ProjectSecurityRoles. Get all objects of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectSecurityRole&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectSecurityRole>> GetProjectSecurityRolesAsync(
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default,
            int? pageSize = default, int? pageId = default, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches the HTTP call, so cancelling aborts the request
            // rather than just the await.
            Velriren.Client.ApiResponse<List<ProjectSecurityRole>> localVarResponse =
                await GetProjectSecurityRolesWithHttpInfoAsync(clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all objects of type ProjectSecurityRoles Get all objects of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectSecurityRole&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectSecurityRole>>>
            GetProjectSecurityRolesWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRoles");

            // Same query-building order and null rules as the blocking list call; keep both in
            // step when adding a parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRoles";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .GetAsync<List<ProjectSecurityRole>>("/project/securityRoles", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an object of type ProjectSecurityRoles by id Get an object of type ProjectSecurityRoles by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRole</returns>
        public ProjectSecurityRole GetProjectSecurityRolesById(int id, string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
            int operationIndex = 0)
        {
            // The filter and paging arguments are forwarded to the single-item endpoint unchanged.
            // How the service treats them for one id is up to the service.
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                GetProjectSecurityRolesByIdWithHttpInfo(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an object of type ProjectSecurityRoles by id Get an object of type ProjectSecurityRoles by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRole</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRole> GetProjectSecurityRolesByIdWithHttpInfo(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default,
            int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is added before the optional query values; order among dictionaries does
            // not matter, but each key must be added only once per request or the Add calls would
            // collide.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectSecurityRole>("/project/securityRoles/{id}",
                localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an object of type ProjectSecurityRoles by id. Get an object of type ProjectSecurityRoles by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRole</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRole> GetProjectSecurityRolesByIdAsync(int id,
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default,
            int? pageSize = default, int? pageId = default, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                await GetProjectSecurityRolesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an object of type ProjectSecurityRoles by id Get an object of type ProjectSecurityRoles by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRole>>
            GetProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .GetAsync<ProjectSecurityRole>("/project/securityRoles/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of ProjectSecurityRoles objects. Get the count of ProjectSecurityRoles objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectSecurityRolesCount(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
            int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so the same conditions
            // should give a count that matches the listed total.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectSecurityRolesCountWithHttpInfo(clientId,
                conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of ProjectSecurityRoles objects. Get the count of ProjectSecurityRoles objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectSecurityRolesCountWithHttpInfo(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default, int? pageSize = default,
            int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRolesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse =
                this.Client.Get<Count>("/project/securityRoles/count", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of ProjectSecurityRoles objects. Get the count of ProjectSecurityRoles objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectSecurityRolesCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default, int? pageSize = default,
            int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse =
                await GetProjectSecurityRolesCountWithHttpInfoAsync(clientId, conditions, childConditions,
                        customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of ProjectSecurityRoles objects. Get the count of ProjectSecurityRoles objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="conditions">Show values matching conditions only (optional)</param>
        /// <param name="childConditions">Filter child arrays as well as parent.  Default: false (optional)</param>
        /// <param name="customFieldConditions">Filter on custom fields.  Available on entity where custom fields exist. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to order on (optional)</param>
        /// <param name="fields">Comma separated list of fields to show (optional)</param>
        /// <param name="page">Current page number (optional)</param>
        /// <param name="pageSize">Number of objects on each page (optional)</param>
        /// <param name="pageId">Attribute to paginate response with each page containing pageSize results at most (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>>
            GetProjectSecurityRolesCountWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default, int? pageSize = default, int? pageId = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->GetProjectSecurityRolesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions",
                        childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.GetProjectSecurityRolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .GetAsync<Count>("/project/securityRoles/count", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProjectSecurityRolesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an object of type ProjectSecurityRoles. Partially updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRole</returns>
        public ProjectSecurityRole PatchProjectSecurityRolesById(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated role as deserialized from the response body.
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                PatchProjectSecurityRolesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an object of type ProjectSecurityRoles. Partially updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRole</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRole> PatchProjectSecurityRolesByIdWithHttpInfo(int id,
            string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PatchProjectSecurityRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling ProjectSecurityRolesApi->PatchProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a JSON body, so the Content-Type is chosen from
            // "application/json".
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body; serialization happens in the client
            // when the request is sent.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PatchProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectSecurityRole>("/project/securityRoles/{id}",
                localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an object of type ProjectSecurityRoles. Partially updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRole</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRole> PatchProjectSecurityRolesByIdAsync(int id,
            string clientId, List<PatchOperation> patchOperation, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                await PatchProjectSecurityRolesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an object of type ProjectSecurityRoles Partially updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRole>>
            PatchProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PatchProjectSecurityRolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling ProjectSecurityRolesApi->PatchProjectSecurityRolesById");

            // Same validation and setup as the blocking patch; both paths must reject the same
            // null inputs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PatchProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .PatchAsync<ProjectSecurityRole>("/project/securityRoles/{id}", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an object of type ProjectSecurityRoles. Create an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRole</returns>
        public ProjectSecurityRole PostProjectSecurityRoles(string clientId, ProjectSecurityRole projectSecurityRole,
            int operationIndex = 0)
        {
            // Creation returns the role as the service stored it, which may differ from the object
            // passed in.
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                PostProjectSecurityRolesWithHttpInfo(clientId, projectSecurityRole, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an object of type ProjectSecurityRoles. Create an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRole</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRole> PostProjectSecurityRolesWithHttpInfo(string clientId,
            ProjectSecurityRole projectSecurityRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PostProjectSecurityRoles");
            // verify the required parameter 'projectSecurityRole' is set
            if (projectSecurityRole == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'projectSecurityRole' when calling ProjectSecurityRolesApi->PostProjectSecurityRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The role object is the body of the create request. No path id is set because the
            // service assigns one.
            localVarRequestOptions.Data = projectSecurityRole;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PostProjectSecurityRoles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectSecurityRole>("/project/securityRoles", localVarRequestOptions,
                this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostProjectSecurityRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an object of type ProjectSecurityRoles. Create an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRole</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRole> PostProjectSecurityRolesAsync(string clientId,
            ProjectSecurityRole projectSecurityRole, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                await PostProjectSecurityRolesWithHttpInfoAsync(clientId, projectSecurityRole, operationIndex,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an object of type ProjectSecurityRoles Create an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRole>>
            PostProjectSecurityRolesWithHttpInfoAsync(string clientId, ProjectSecurityRole projectSecurityRole,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PostProjectSecurityRoles");
            // verify the required parameter 'projectSecurityRole' is set
            if (projectSecurityRole == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'projectSecurityRole' when calling ProjectSecurityRolesApi->PostProjectSecurityRoles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the blocking create.
            localVarRequestOptions.Data = projectSecurityRole;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PostProjectSecurityRoles";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .PostAsync<ProjectSecurityRole>("/project/securityRoles", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostProjectSecurityRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an object of type ProjectSecurityRoles. Updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRole</returns>
        public ProjectSecurityRole PutProjectSecurityRolesById(int id, string clientId,
            ProjectSecurityRole projectSecurityRole, int operationIndex = 0)
        {
            // A full replace: the id in the path selects the role, and the whole object in the
            // body is sent as its new state.
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                PutProjectSecurityRolesByIdWithHttpInfo(id, clientId, projectSecurityRole, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an object of type ProjectSecurityRoles. Updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRole</returns>
        public Velriren.Client.ApiResponse<ProjectSecurityRole> PutProjectSecurityRolesByIdWithHttpInfo(int id,
            string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PutProjectSecurityRolesById");
            // verify the required parameter 'projectSecurityRole' is set
            if (projectSecurityRole == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'projectSecurityRole' when calling ProjectSecurityRolesApi->PutProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and any id inside the body are separate values; this method does not
            // check that they agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full role object is sent as the body, so fields left unset on it are serialized
            // as they stand.
            localVarRequestOptions.Data = projectSecurityRole;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PutProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectSecurityRole>("/project/securityRoles/{id}",
                localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an object of type ProjectSecurityRoles. Updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRole</returns>
        public async System.Threading.Tasks.Task<ProjectSecurityRole> PutProjectSecurityRolesByIdAsync(int id,
            string clientId, ProjectSecurityRole projectSecurityRole, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<ProjectSecurityRole> localVarResponse =
                await PutProjectSecurityRolesByIdWithHttpInfoAsync(id, clientId, projectSecurityRole, operationIndex,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an object of type ProjectSecurityRoles Updates an object of type ProjectSecurityRoles.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">CWM Clientid.</param>
        /// <param name="projectSecurityRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRole)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectSecurityRole>>
            PutProjectSecurityRolesByIdWithHttpInfoAsync(int id, string clientId,
                ProjectSecurityRole projectSecurityRole, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling ProjectSecurityRolesApi->PutProjectSecurityRolesById");
            // verify the required parameter 'projectSecurityRole' is set
            if (projectSecurityRole == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'projectSecurityRole' when calling ProjectSecurityRolesApi->PutProjectSecurityRolesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[]
            {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same replace semantics as the blocking put, with cancellation passed through to the
            // request.
            localVarRequestOptions.Data = projectSecurityRole;
            localVarRequestOptions.Operation = "ProjectSecurityRolesApi.PutProjectSecurityRolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            var localVarResponse = await this.AsynchronousClient
                .PutAsync<ProjectSecurityRole>("/project/securityRoles/{id}", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutProjectSecurityRolesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
