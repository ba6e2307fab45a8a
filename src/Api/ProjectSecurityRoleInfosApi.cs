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
    public class ProjectSecurityRoleInfosApi : IProjectSecurityRoleInfosApi
    {
        /// <summary>
        /// This starting factory returns null for every response, so nothing throws; every
        /// constructor overwrites it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleInfosApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public ProjectSecurityRoleInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleInfosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ProjectSecurityRoleInfosApi(String basePath)
        {
            // The per-instance configuration is merged over GlobalConfiguration.Instance, so a
            // null basePath (as the parameterless constructor passes) leaves the global base path
            // in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects are built for the synchronous and asynchronous paths, both
            // aimed at the merged base path. Replacing one later through its property does not
            // change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleInfosApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public ProjectSecurityRoleInfosApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is checked here, before merging, so a null argument fails at
            // construction and never reaches the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from this configuration are merged over the global instance. Settings the
            // caller left unset come from GlobalConfiguration.Instance at construction time, and
            // later changes to the global instance do not reach this object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectSecurityRoleInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectSecurityRoleInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Supplied clients are used as given, with no merge against the global configuration.
            // This constructor is the way to inject shared or test clients, so all three arguments
            // must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as passed. GetBasePath and every request read it
            // directly, so its BasePath should match where the injected clients point.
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
            // This reads the stored configuration, not the clients. After Client or
            // AsynchronousClient is swapped, the value shown here may differ from where requests
            // actually go.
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
                // The getter rejects a delegate with more than one target: a multicast factory
                // would run each handler but hand back only the last one's exception, so earlier
                // handlers' exceptions would be lost. Null passes through and turns off the check
                // after every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets Project Security Role By Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Security Role Id</param>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectSecurityRoleInfo</returns>
        public Velriren.Model.ProjectSecurityRoleInfo GetProjectSecurityRolesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status and headers are dropped. A non-null
            // exception from ExceptionFactory has already been thrown inside the call, so a failed
            // request never reaches this line.
            Velriren.Client.ApiResponse<Velriren.Model.ProjectSecurityRoleInfo> localVarResponse = GetProjectSecurityRolesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Project Security Role By Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Security Role Id</param>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectSecurityRoleInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectSecurityRoleInfo> GetProjectSecurityRolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleInfosApi->GetProjectSecurityRolesByIdInfo");

            // A fresh options object is built on each call, so header, path and query collections
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This endpoint sends no body, so the content-type list is empty and the Content-Type
            // header is added only if SelectHeaderContentType returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            // Headers are added only when the selector yields a value, so an empty candidate list
            // does not add a blank header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the versioned vendor media type, which selects the response
            // format the server returns. Changing this string changes the contract the model is
            // deserialized against.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is written into the {id} placeholder of the route; because it is a
            // non-nullable int it is always present, so there is no null check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so an omitted argument sends no
            // query key at all, not an empty one. An empty string is not null and is still sent.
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
            // The page number, page size and pageId are nullable, so leaving them null lets the
            // server defaults apply, such as the page size of 25 described above. pageId is the
            // continuation token taken from a previous response's link.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a request header, not the query, and the null check at the top
            // guarantees it is present. An empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client layer can
            // identify the call, for example when choosing per-operation settings. Keep the name
            // in step with the method if it is renamed.
            localVarRequestOptions.Operation = "ProjectSecurityRoleInfosApi.GetProjectSecurityRolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ProjectSecurityRoleInfo>("/project/securityRoles/{id}/info", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check in its getter. When the property
            // is null, no response is turned into an exception, so error statuses come back as
            // ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name without the class prefix, unlike Operation
                // above, so a custom factory should match on this short form.
                Exception exception = ExceptionFactory("GetProjectSecurityRolesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, for callers who need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Project Security Role By Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Security Role Id</param>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectSecurityRoleInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectSecurityRoleInfo> GetProjectSecurityRolesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps the await from deadlocking when callers block on the task from a UI or request
            // thread.
            Velriren.Client.ApiResponse<Velriren.Model.ProjectSecurityRoleInfo> localVarResponse = await GetProjectSecurityRolesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Project Security Role By Id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Security Role Id</param>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectSecurityRoleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectSecurityRoleInfo>> GetProjectSecurityRolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleInfosApi->GetProjectSecurityRolesByIdInfo");

            // This builds the same request as the synchronous version. Any change to headers,
            // parameters or the route has to be made in both so the two stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Operation = "ProjectSecurityRoleInfosApi.GetProjectSecurityRolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ProjectSecurityRoleInfo>("/project/securityRoles/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Exceptions from the factory are thrown after the await, so they come out of the
                // returned task rather than being thrown at the call site.
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of project roles and their associated summary.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectSecurityRoleInfo&gt;</returns>
        public List<Velriren.Model.ProjectSecurityRoleInfo> GetProjectSecurityRolesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The list form returns only Data. What an empty result or an empty body deserializes
            // to, an empty list or null, depends on the client's deserializer, so callers should
            // handle both.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProjectSecurityRoleInfo>> localVarResponse = GetProjectSecurityRolesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of project roles and their associated summary.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectSecurityRoleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ProjectSecurityRoleInfo>> GetProjectSecurityRolesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleInfosApi->GetProjectSecurityRolesInfo");

            // Unlike the by-id method there is no path parameter. The same optional filters, sort,
            // fields and paging narrow the list, and the server returns one page at a time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. Calling with only clientId asks for the
            // server's default first page, not for every record.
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
            // To page through results, pass page numbers or the pageId token from the previous
            // response. This method makes exactly one request and does not follow links itself.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the by-id method's, so per-operation settings keyed
            // on the name do not carry over between the two endpoints.
            localVarRequestOptions.Operation = "ProjectSecurityRoleInfosApi.GetProjectSecurityRolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ProjectSecurityRoleInfo>>("/project/securityRoles/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the full response, including status, before any caller does.
                // Returning null from it lets error responses through as normal results.
                Exception exception = ExceptionFactory("GetProjectSecurityRolesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of project roles and their associated summary.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectSecurityRoleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ProjectSecurityRoleInfo>> GetProjectSecurityRolesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) again avoids capturing the caller's context; only Data is
            // passed back.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProjectSecurityRoleInfo>> localVarResponse = await GetProjectSecurityRolesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of project roles and their associated summary.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ClientId</param>
        /// <param name="conditions">This parameter helps you choose specific records to work with. (optional)</param>
        /// <param name="childConditions">To use this field, index the field in Query Setup first. (optional)</param>
        /// <param name="customFieldConditions">To use this field, index the custom field in Query Setup first. (optional)</param>
        /// <param name="orderBy">You can sort your query results on one or more fields. (optional)</param>
        /// <param name="fields">You can include a fields parameter to return specific fields and reduce overall response payload. (optional)</param>
        /// <param name="page">Use this field to specify the current page. (optional)</param>
        /// <param name="pageSize">Use this field to specify the size of the returned list, the default is 25. (optional)</param>
        /// <param name="pageId">This parameter is used as a token, taken from the link, to instruct the query to start from the next record after the previous query. This parameter is included in the link if there is more information to return, based on the query results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectSecurityRoleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ProjectSecurityRoleInfo>>> GetProjectSecurityRolesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectSecurityRoleInfosApi->GetProjectSecurityRolesInfo");

            // Kept identical to the synchronous list request apart from using the async client and
            // passing the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Operation = "ProjectSecurityRoleInfosApi.GetProjectSecurityRolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ProjectSecurityRoleInfo>>("/project/securityRoles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectSecurityRolesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
