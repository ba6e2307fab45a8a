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
    public class ProjectBoardTeamsApi : IProjectBoardTeamsApi, IProjectBoardTeamsApiSync, Velriren.Client.IApiAccessor, IProjectBoardTeamsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this placeholder returns null for every response, so no call
        /// would throw from here. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProjectBoardTeamsApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ProjectBoardTeamsApi(String basePath)
        {
            // The process-wide GlobalConfiguration is combined with a configuration holding only
            // this base path. A null basePath from the parameterless constructor still goes
            // through this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one afterwards does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses are turned into exceptions by default. Setting ExceptionFactory to
            // null later switches every call to returning the raw response.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectBoardTeamsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge could read from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used as given.
            // Settings left unset on it can still come from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectBoardTeamsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The three injected collaborators are all required. Each one is stored as given, with
            // no merge with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is passed unchanged to every request. Its BasePath is not used to
            // rebuild the injected clients.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration on every call. Replacing the Configuration property after
            // construction changes the reported path, but not the base path the clients were built
            // with.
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
                // Only one exception can be returned per response, so a delegate with several
                // targets is refused. The check is on the getter, so every API call fails once
                // such a delegate has been assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including multicast or null. Validation happens
            // only when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes BoardTeams based on the query conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This discards the response wrapper. A successful delete gives the caller nothing
            // back, and failures surface only through the exception factory.
            DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes BoardTeams based on the query conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->DeleteProjectBoardsByParentIdTeamsById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // No accept types are listed for delete, because the response body is not read into a
            // model.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector yields a value. With an
            // empty list it may be left off entirely.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, the Accept header is set only for a non-null selection.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names must match the {id} and {parentId} placeholders in the path template,
            // or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header on every operation, not as a query parameter.
            // It was already checked for null above, but an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index let the client layer identify which endpoint and which
            // configured variant this request belongs to.
            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.DeleteProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read through the property getter, so a multicast delegate throws
            // InvalidOperationException here instead of producing an API error.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. A null result
                // means the response is returned as success.
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes BoardTeams based on the query conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore cannot deadlock against its own
            // thread.
            await DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes BoardTeams based on the query conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->DeleteProjectBoardsByParentIdTeamsById");

            // This mirrors the synchronous delete step for step. Any change to headers or
            // parameters must be made in both places.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.DeleteProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception factory rules apply on the async path. A rejected multicast
            // delegate surfaces as a faulted task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all Board Teams.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectBoardTeam&gt;</returns>
        public List<ProjectBoardTeam> GetProjectBoardsByParentIdTeams(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized list is returned. Status code and headers are available
            // through the WithHttpInfo variant instead.
            Velriren.Client.ApiResponse<List<ProjectBoardTeam>> localVarResponse = GetProjectBoardsByParentIdTeamsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all Board Teams.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectBoardTeam&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeams");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The versioned vendor media type asks the service for the response shape this model
            // set expects.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list is scoped to one board through the parentId path segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value, whereas null leaves the parameter out.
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
            // page, pageSize and pageId are forwarded as given. The documented range of 5 to 1000
            // for pageSize is not checked here, so out-of-range values reach the service
            // unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters, but its position does not affect the
            // request. It only has to be present before the call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectBoardTeam>>("/project/boards/{parentId}/teams", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, unlike the qualified Operation
                // string above.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all Board Teams.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectBoardTeam&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards operationIndex and the cancellation token to the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<List<ProjectBoardTeam>> localVarResponse = await GetProjectBoardsByParentIdTeamsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all Board Teams.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectBoardTeam&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectBoardTeam>>> GetProjectBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeams");

            // This is the async twin of the list request. Query building must stay identical to
            // the synchronous version.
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

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectBoardTeam>>("/project/boards/{parentId}/teams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the BoardTeam of the requested Id.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeam</returns>
        public ProjectBoardTeam GetProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the single deserialized team is returned, and all filter arguments are passed
            // on unchanged.
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = GetProjectBoardsByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the BoardTeam of the requested Id.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeam</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeam> GetProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeamsById");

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

            // Both ids are required path segments. Since they are ints, no null check is needed,
            // and any value including zero or negatives is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-item fetch accepts the same filter and paging parameters as the list call
            // and sends them when non-null.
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

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the BoardTeam of the requested Id.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeam</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeam> GetProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = await GetProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the BoardTeam of the requested Id.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeam>> GetProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeamsById");

            // This is the async twin of the single-item fetch. Keep its parameter handling in step
            // with the synchronous version.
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

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of BoardTeams that match the specified conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectBoardsByParentIdTeamsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count model is returned, so the caller reads the total from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectBoardsByParentIdTeamsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of BoardTeams that match the specified conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectBoardsByParentIdTeamsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeamsCount");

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

            // The count is taken within one board, identified by parentId.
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
            // Paging and ordering values are forwarded to the count endpoint too, exactly as
            // given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/boards/{parentId}/teams/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of BoardTeams that match the specified conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectBoardsByParentIdTeamsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectBoardsByParentIdTeamsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of BoardTeams that match the specified conditions.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="conditions">Query string field available to refine a request (optional)</param>
        /// <param name="childConditions">Supports greater control over filtering of child arrays in a parent GET result.  Not supported for schema returns on POST and PATCH calls. (optional)</param>
        /// <param name="customFieldConditions">Third Party developers can use this field to request custom fields managed by the System and Managed Admins. (optional)</param>
        /// <param name="orderBy">Allows client to change the ordering of the GET response, where the default is the &#39;id&#39;.  Ex: orderBy&#x3D;name asc, mobilePhone desc. (optional)</param>
        /// <param name="fields">Return partial result of the resource requested. (optional)</param>
        /// <param name="page">Will start the result by default on page 1 (optional)</param>
        /// <param name="pageSize">Will give the requested amount of results per page.  The default setting is 25, minimum of 5, and a maximum of 1000. (optional)</param>
        /// <param name="pageId">Will start the interating results based on the id of the last object within the paged data set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectBoardsByParentIdTeamsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->GetProjectBoardsByParentIdTeamsCount");

            // This is the async twin of the count request, built the same way.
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

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.GetProjectBoardsByParentIdTeamsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/boards/{parentId}/teams/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to a Board Team. Updatable Fields:  board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="patchOperation">Provide any attributes that must be replaced in this resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeam</returns>
        public ProjectBoardTeam PatchProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The body is a list of patch operations rather than a full team. Only the updated
            // team from the response is returned.
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = PatchProjectBoardsByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a partial update to a Board Team. Updatable Fields:  board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="patchOperation">Provide any attributes that must be replaced in this resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeam</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeam> PatchProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PatchProjectBoardsByParentIdTeamsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardTeamsApi->PatchProjectBoardsByParentIdTeamsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, post and put send a JSON body, so application/json is offered as the content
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body and is serialized according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PatchProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a partial update to a Board Team. Updatable Fields:  board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="patchOperation">Provide any attributes that must be replaced in this resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeam</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeam> PatchProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data from the response is returned after the exception factory has had its chance to
            // throw.
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = await PatchProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a partial update to a Board Team. Updatable Fields:  board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="patchOperation">Provide any attributes that must be replaced in this resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeam>> PatchProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PatchProjectBoardsByParentIdTeamsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardTeamsApi->PatchProjectBoardsByParentIdTeamsById");

            // This is the async twin of the patch request. The body and headers are built
            // identically.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PatchProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new BoardTeam to BoardTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeam</returns>
        public ProjectBoardTeam PostProjectBoardsByParentIdTeams(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0)
        {
            // Creation returns the team as the service sends it back, which may carry fields the
            // caller did not set.
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = PostProjectBoardsByParentIdTeamsWithHttpInfo(parentId, clientId, projectBoardTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new BoardTeam to BoardTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeam</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeam> PostProjectBoardsByParentIdTeamsWithHttpInfo(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PostProjectBoardsByParentIdTeams");
            // verify the required parameter 'projectBoardTeam' is set
            if (projectBoardTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeam' when calling ProjectBoardTeamsApi->PostProjectBoardsByParentIdTeams");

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

            // Only parentId is in the route. The new team's id is not part of the request path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole team object is the request body.
            localVarRequestOptions.Data = projectBoardTeam;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PostProjectBoardsByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectBoardTeam>("/project/boards/{parentId}/teams", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectBoardsByParentIdTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new BoardTeam to BoardTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeam</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeam> PostProjectBoardsByParentIdTeamsAsync(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = await PostProjectBoardsByParentIdTeamsWithHttpInfoAsync(parentId, clientId, projectBoardTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new BoardTeam to BoardTeams.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeam>> PostProjectBoardsByParentIdTeamsWithHttpInfoAsync(int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PostProjectBoardsByParentIdTeams");
            // verify the required parameter 'projectBoardTeam' is set
            if (projectBoardTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeam' when calling ProjectBoardTeamsApi->PostProjectBoardsByParentIdTeams");

            // This is the async twin of the create request.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectBoardTeam;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PostProjectBoardsByParentIdTeams";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectBoardTeam>("/project/boards/{parentId}/teams", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectBoardsByParentIdTeams", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing BoardTeam. Updatable Fields: board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeam</returns>
        public ProjectBoardTeam PutProjectBoardsByParentIdTeamsById(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0)
        {
            // Put replaces the team identified by id under parentId with the object given. The
            // updated team is returned.
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = PutProjectBoardsByParentIdTeamsByIdWithHttpInfo(id, parentId, clientId, projectBoardTeam, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing BoardTeam. Updatable Fields: board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeam</returns>
        public Velriren.Client.ApiResponse<ProjectBoardTeam> PutProjectBoardsByParentIdTeamsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PutProjectBoardsByParentIdTeamsById");
            // verify the required parameter 'projectBoardTeam' is set
            if (projectBoardTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeam' when calling ProjectBoardTeamsApi->PutProjectBoardsByParentIdTeamsById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent as the body. The id in the path, not any id inside the
            // object, selects which team is addressed.
            localVarRequestOptions.Data = projectBoardTeam;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PutProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing BoardTeam. Updatable Fields: board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeam</returns>
        public async System.Threading.Tasks.Task<ProjectBoardTeam> PutProjectBoardsByParentIdTeamsByIdAsync(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<ProjectBoardTeam> localVarResponse = await PutProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(id, parentId, clientId, projectBoardTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing BoardTeam. Updatable Fields: board/id, board/name, board/_info, deletedDate, deletedBy.  See Help/Search Guide for query instructions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">Client ID specific credentials.</param>
        /// <param name="projectBoardTeam">Provide any attributes that must be included in creating a new resource.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeam)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardTeam>> PutProjectBoardsByParentIdTeamsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBoardTeam projectBoardTeam, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamsApi->PutProjectBoardsByParentIdTeamsById");
            // verify the required parameter 'projectBoardTeam' is set
            if (projectBoardTeam == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardTeam' when calling ProjectBoardTeamsApi->PutProjectBoardsByParentIdTeamsById");

            // This is the async twin of the replace request, built identically.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectBoardTeam;

            localVarRequestOptions.Operation = "ProjectBoardTeamsApi.PutProjectBoardsByParentIdTeamsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectBoardTeam>("/project/boards/{parentId}/teams/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectBoardsByParentIdTeamsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
