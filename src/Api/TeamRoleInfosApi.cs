using System;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TeamRoleInfosApi : ITeamRoleInfosApi, ITeamRoleInfosApiSync, Velriren.Client.IApiAccessor, ITeamRoleInfosApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// exception is ever raised from a response.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamRoleInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TeamRoleInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamRoleInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public TeamRoleInfosApi(string basePath)
        {
            // The global settings are merged with one that carries only the base path. When
            // basePath is null, the merged base path comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so the blocking and asynchronous
            // calls go to the same server.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each form gets its own client instance. Replacing one property later does not change
            // the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamRoleInfosApi"/> class
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public TeamRoleInfosApi(Velriren.Client.Configuration configuration)
        {
            // Rejecting null here keeps the merge below from receiving a missing configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used on
            // its own, so global settings still apply to anything it leaves open.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path after the merge, not the one on the passed
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamRoleInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TeamRoleInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. A null here would otherwise only fail on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given clients and configuration as
            // they are, with no merge with the global instance.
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
            // Reads the base path from Configuration, which can be reassigned after construction.
            // The clients keep whatever base path they were built with.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently dropped. Any combined
                // delegate is rejected here instead, on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets TeamRoleInfo by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use 'and' or 'or' operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TeamRoleInfo</returns>
        public Velriren.Model.TeamRoleInfo GetCompanyTeamRolesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the payload. Status and headers are available from the WithHttpInfo
            // form.
            Velriren.Client.ApiResponse<Velriren.Model.TeamRoleInfo> localVarResponse = GetCompanyTeamRolesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets TeamRoleInfo by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use 'and' or 'or' operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TeamRoleInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.TeamRoleInfo> GetCompanyTeamRolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesByIdInfo");

            // The null check on clientId comes before this, so no request object is built and no
            // request is sent when clientId is missing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These GET calls send no body, so no content types are listed. The Content-Type
            // header is added only if the helper still returns a value.
            string[] _contentTypes = new string[] {
            };
            // Asks for the service's vendor JSON media type with a pinned version. Changing it
            // changes the response format the models must match.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the helper yields a value for the listed types.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when non-null, so an omitted value leaves the
            // server's own default in force. For example, page 1 and pageSize 25 apply when page
            // and pageSize are not passed.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // The parameter notes say pageSize is dropped when pageId is used. Both are still
            // added here if both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not in the query string, and is required on
            // every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Labels the request with its operation name and the caller's operationIndex, so the
            // client can tell which call it is handling.
            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.TeamRoleInfo>("/company/teamRoles/{id}/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read again for each check and call, so the multicast check in
            // its getter runs each time as well.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response. A null result means
                // the response is handed back to the caller unchanged.
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets TeamRoleInfo by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TeamRoleInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.TeamRoleInfo> GetCompanyTeamRolesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            Velriren.Client.ApiResponse<Velriren.Model.TeamRoleInfo> localVarResponse = await GetCompanyTeamRolesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. It is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets TeamRoleInfo by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TeamRoleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.TeamRoleInfo>> GetCompanyTeamRolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesByIdInfo");

            // The same request shape as the blocking form. The two bodies must be kept in step
            // when a parameter changes.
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

            // Fills the {id} placeholder in the path, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name matches the blocking form's, so both forms are labelled the same
            // way.
            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.TeamRoleInfo>("/company/teamRoles/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited response arrives. A cancelled token ends the call
            // before this point.
            if (ExceptionFactory != null)
            {
                // As in the blocking form, a null result from the factory lets the response
                // through.
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TeamRoleInfo&gt;</returns>
        public List<Velriren.Model.TeamRoleInfo> GetCompanyTeamRolesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the deserialized list only.
            Velriren.Client.ApiResponse<List<Velriren.Model.TeamRoleInfo>> localVarResponse = GetCompanyTeamRolesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TeamRoleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.TeamRoleInfo>> GetCompanyTeamRolesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesInfo");

            // This list call has no path parameter. Filtering, sorting and paging come entirely
            // from the optional query values below.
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

            // Each of these filters is sent only when non-null, which leaves the server defaults
            // for paging in force.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added last, after all query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name differs from the by-id call, so the factory and client can tell
            // the two apart.
            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.TeamRoleInfo>>("/company/teamRoles/info", localVarRequestOptions, this.Configuration);
            // Errors are turned into exceptions only through ExceptionFactory. With a factory that
            // returns null, a failed response comes back as a normal result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TeamRoleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.TeamRoleInfo>> GetCompanyTeamRolesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes the cancellation token through to the asynchronous client.
            Velriren.Client.ApiResponse<List<Velriren.Model.TeamRoleInfo>> localVarResponse = await GetCompanyTeamRolesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TeamRoleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.TeamRoleInfo>>> GetCompanyTeamRolesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesInfo");

            // Mirrors the blocking list request. The two must stay identical apart from the client
            // used.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.TeamRoleInfo>>("/company/teamRoles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as the blocking list call, applied after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyTeamRolesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count payload.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetCompanyTeamRolesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyTeamRolesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesInfoCount");

            // The count call accepts the same query values as the list call, including orderBy and
            // paging, and forwards them unchanged.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded to the count endpoint as well. How they affect the count
            // is decided by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // This operation name is the one the factory receives on failure of a count call.
            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/company/teamRoles/info/count", localVarRequestOptions, this.Configuration);
            // A null factory result lets the count response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyTeamRolesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token reaches the client. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyTeamRolesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of TeamRoleInfo objects
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Query conditions. Refer to the Swagger documentation for field, operator, and value requirements. Can use &#39;and&#39; or &#39;or&#39; operators. (optional)</param>
        /// <param name="childConditions">Query child conditions. (optional)</param>
        /// <param name="customFieldConditions">Query custom field conditions. (optional)</param>
        /// <param name="orderBy">Sorts the result by one or more attributes, separated by commas. Example: orderBy&#x3D;attribute1 desc, attribute2 (optional)</param>
        /// <param name="fields">Provides the ability to \&quot;dial down\&quot; queries with many columns to selectively include data. (optional)</param>
        /// <param name="page">For non-paginated result sets, specify the result retrieved. (optional, default to 1)</param>
        /// <param name="pageSize">For non-paginated result sets, specify the amount of records to be retrieved. (optional, default to 25)</param>
        /// <param name="pageId">ID to use to perform pagination from result set on the next call. Note that the pageSize parameter will be removed if the pageId parameter is used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyTeamRolesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TeamRoleInfosApi->GetCompanyTeamRolesInfoCount");

            // Mirrors the blocking count request. Any parameter change must be made in both.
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

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TeamRoleInfosApi.GetCompanyTeamRolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/teamRoles/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as in the blocking count call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTeamRolesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
