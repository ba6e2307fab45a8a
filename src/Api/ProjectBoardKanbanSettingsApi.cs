using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectBoardKanbanSettingsApi : IProjectBoardKanbanSettingsApi, IProjectBoardKanbanSettingsApiSync, Velriren.Client.IApiAccessor, IProjectBoardKanbanSettingsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call made before a
        /// constructor replaces it would throw on a failed status. Every constructor below
        /// overwrites it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardKanbanSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectBoardKanbanSettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardKanbanSettingsApi"/> class
        /// using basePath parameter
        /// </summary>
        public ProjectBoardKanbanSettingsApi(String basePath)
        {
            // The process-wide global configuration is merged with one that carries only the base
            // path. A null base path therefore leaves the base path to whatever the merge yields
            // from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Changing one of them later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardKanbanSettingsApi"/> class
        /// </summary>
        public ProjectBoardKanbanSettingsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with
            // ArgumentNullException rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with the global instance rather than used as is.
            // Settings it leaves unset can therefore come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardKanbanSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectBoardKanbanSettingsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed check leaves
            // no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration as given,
            // without merging it with the global instance. The supplied clients are also used as
            // is, so their base path can differ from Configuration.BasePath.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the configuration, not from the clients. With injected clients
            // it may not be the address the requests actually go to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client for accessing external APIs.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient interface.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client for accessing external APIs.
        /// </summary>
        /// <value>An instance of the ISynchronousClient interface.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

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
                // A multicast delegate runs every target but hands back only the last target's
                // result, so any exception built by an earlier target would be lost. The getter
                // rejects such a delegate instead of returning it, and every call site reads this
                // getter after the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off the status
            // check in every call, and a multicast value only fails on the next read of the
            // getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The call returns the response wrapper, and only its exceptions matter here. On
            // return, the status has already passed the exception factory check.
            DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->DeleteProjectBoardsByParentIdKanbanSettingsById");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests on a shared API instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed. The header is only added when
            // the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed for delete, so an Accept header is only sent if the
            // selector returns one for an empty list.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys "id" and "parentId" must match the placeholders in the path template passed
            // to Delete. A key that does not match leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client identifier travels as a header, not as a query value. The null check
            // above stops a request without it, but an empty string is not rejected here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index go with the request options, so the client and
            // configuration can tell operations apart, for example for per-operation settings.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.DeleteProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration);
            // The status check runs after the response has arrived. A returned exception is
            // thrown, and the response is only handed back when the factory returns null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // For delete the body type is Object, so callers mainly use this wrapper for its
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->DeleteProjectBoardsByParentIdKanbanSettingsById");

            // The async form builds its request the same way as the blocking form. The two must
            // change together, or the same call would behave differently in each.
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


            // The placeholder keys must match "{parentId}" and "{id}" in the template used for
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header carries the client identifier on every request. Only null is turned away
            // before sending.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name is the same string as in the blocking form, so both forms are
            // treated as one operation.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.DeleteProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. Once the response is back, the
            // factory check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of kanbanSetting objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectBoardKanbanSetting&gt;</returns>
        public List<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettings(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The wrapper validates clientId and throws on a failed status, so the Data read below
            // only happens for a response that passed the exception factory.
            Velriren.Client.ApiResponse<List<ProjectBoardKanbanSetting>> localVarResponse = GetProjectBoardsByParentIdKanbanSettingsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. It is not checked for null here, so a
            // response without a body gives the caller null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of kanbanSetting objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectBoardKanbanSetting&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->GetProjectBoardsByParentIdKanbanSettings");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The Accept value asks for a specific versioned vendor JSON media type. The model
            // types have to fit what the service returns for that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The list path has only the parent board's id. Settings are listed within one board,
            // so there is no "id" key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is not null. Leaving one out lets the
            // service apply its own default, where an empty string would be sent as an empty
            // value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. The value is sent as a single
                // query entry named "conditions", with no splitting here.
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
                // orderBy is passed on as the caller wrote it, a comma-separated field list. The
                // client does not check the field names.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // fields limits the properties the service returns. Properties left out come back
                // unset on the deserialized models.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // The nullable paging values are only sent when set. A null pageSize leaves the server
            // default, documented as 25, in force.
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
                // pageId is sent next to page if both are set. The client does not choose between
                // them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters. The order does not affect the
            // request, because headers and query values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name tags the list call for the configuration and client, separate
            // from the single-item get.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.GetProjectBoardsByParentIdKanbanSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectBoardKanbanSetting>>("/project/boards/{parentId}/kanbanSettings", localVarRequestOptions, this.Configuration);
            // Deserialization has already happened by this point. If the factory raises an
            // exception, the caller never sees the parsed list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdKanbanSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of kanbanSetting objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectBoardKanbanSetting&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async list returns only Data and drops the status and headers. Callers who need
            // the headers, for example for paging, should use the WithHttpInfoAsync form.
            Velriren.Client.ApiResponse<List<ProjectBoardKanbanSetting>> localVarResponse = await GetProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of kanbanSetting objects. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectBoardKanbanSetting&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectBoardKanbanSetting>>> GetProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->GetProjectBoardsByParentIdKanbanSettings");

            // The async list must keep the same query names and checks as the blocking form, since
            // both serve the same endpoint.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned Accept value is the same as in the blocking form, so both deserialize
            // the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only the parent id fills the path, and it must match "{parentId}" in the GetAsync
            // template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null checks decide which of the optional query values are sent, so null and "omit"
            // mean the same thing here.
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
                // page and the other nullable ints are passed boxed to the formatter. A zero value
                // is still sent, because only null is skipped.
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
            // Required header, same rule as the blocking form: null is rejected before this point,
            // and other values pass through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation name as the blocking list, so settings keyed on it apply to both.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.GetProjectBoardsByParentIdKanbanSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectBoardKanbanSetting>>("/project/boards/{parentId}/kanbanSettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call, so a cancelled request surfaces as the
            // client's cancellation, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdKanbanSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of kanbanSetting specified by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardKanbanSetting</returns>
        public ProjectBoardKanbanSetting GetProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The single-item get accepts the same query options as the list. They are forwarded
            // unchanged to the service.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the body did not deserialize to a setting. Only the status is
            // checked, through the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of kanbanSetting specified by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardKanbanSetting</returns>
        public Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->GetProjectBoardsByParentIdKanbanSettingsById");

            // A fresh options object is built per call, so parameters from a list call cannot leak
            // into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single-item read asks for the same versioned media type as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both keys must be present, because the template
            // "/project/boards/{parentId}/kanbanSettings/{id}" has two placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and ordering values are sent for a single-item read too when the caller sets
            // them. How the service uses them is up to the service.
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
            // The client identifier header is required, as on every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name differs from the list's, so per-operation settings can tell the
            // two reads apart.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.GetProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration);
            // A status the factory treats as failed is thrown here, so a missing id surfaces as an
            // exception rather than a null result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an instance of kanbanSetting specified by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectBoardKanbanSetting</returns>
        public async System.Threading.Tasks.Task<ProjectBoardKanbanSetting> GetProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async form passes operationIndex and the token through, then returns only the
            // deserialized setting.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = await GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an instance of kanbanSetting specified by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="conditions">Query based on properties of the object being manipulated (optional)</param>
        /// <param name="childConditions">Query based on child object properties of the object being manipulated (optional)</param>
        /// <param name="customFieldConditions">Query based on custom field properties of the object being manipulated (optional)</param>
        /// <param name="orderBy">Comma-separated list of fields to order the results on (optional)</param>
        /// <param name="fields">Comma-separated list of fields to draw from the API (optional)</param>
        /// <param name="page">Page to be returned. (optional)</param>
        /// <param name="pageSize">(Suggested) page size (optional, default to 25)</param>
        /// <param name="pageId">(Suggested) page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardKanbanSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardKanbanSetting>> GetProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->GetProjectBoardsByParentIdKanbanSettingsById");

            // The request is built the same way as the blocking single-item read and must stay in
            // step with it.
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


            // Path keys for the two placeholders of the GetAsync template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query values are sent only when not null, the same as the blocking form.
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
            // Required client identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same operation name as the blocking single-item read.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.GetProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check comes after the awaited call. The exception replaces the result
            // when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardKanbanSetting</returns>
        public ProjectBoardKanbanSetting PatchProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Patch takes a list of operations, not a whole setting, so only the listed changes
            // are sent.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardKanbanSetting</returns>
        public Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PatchProjectBoardsByParentIdKanbanSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardKanbanSettingsApi->PatchProjectBoardsByParentIdKanbanSettingsById");

            // The options object carries the operation list as the request body set below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so the Content-Type is application/json unless the
            // selector picks otherwise.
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


            // Both placeholder keys must be filled for the patch path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as the body in the order given, so operations reach the service in
            // the caller's order. An empty list passes the null check and is still sent.
            localVarRequestOptions.Data = patchOperation;


            // The operation name for the patch call.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PatchProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the patch response. A rejected operation list surfaces here as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectBoardKanbanSetting</returns>
        public async System.Threading.Tasks.Task<ProjectBoardKanbanSetting> PatchProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async patch returns the setting the service sends back after the change.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = await PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardKanbanSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardKanbanSetting>> PatchProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PatchProjectBoardsByParentIdKanbanSettingsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectBoardKanbanSettingsApi->PatchProjectBoardsByParentIdKanbanSettingsById");

            // The request is built the same way as the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is sent as JSON.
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
            // The caller's list is passed as the body as is.
            localVarRequestOptions.Data = patchOperation;


            // Same operation name as the blocking patch.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PatchProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check comes after the awaited patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new instance of kanbanSetting. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardKanbanSetting</returns>
        public ProjectBoardKanbanSetting PostProjectBoardsByParentIdKanbanSettings(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0)
        {
            // Post creates a setting under the board named by parentId. The parent comes from the
            // path, not from the body.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = PostProjectBoardsByParentIdKanbanSettingsWithHttpInfo(parentId, clientId, projectBoardKanbanSetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new instance of kanbanSetting. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardKanbanSetting</returns>
        public Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> PostProjectBoardsByParentIdKanbanSettingsWithHttpInfo(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PostProjectBoardsByParentIdKanbanSettings");
            // verify the required parameter 'projectBoardKanbanSetting' is set
            if (projectBoardKanbanSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardKanbanSetting' when calling ProjectBoardKanbanSettingsApi->PostProjectBoardsByParentIdKanbanSettings");

            // The options object carries the new setting as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new setting is sent as JSON.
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


            // The create path has only the parent placeholder, so no "id" key is added. The new id
            // comes from the service's response.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body. An id set on it is sent too, and the service
            // decides what to make of it.
            localVarRequestOptions.Data = projectBoardKanbanSetting;


            // The operation name for the create call.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PostProjectBoardsByParentIdKanbanSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings", localVarRequestOptions, this.Configuration);
            // The status check comes after the create. The returned object is the service's
            // version of the new setting.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectBoardsByParentIdKanbanSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new instance of kanbanSetting. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectBoardKanbanSetting</returns>
        public async System.Threading.Tasks.Task<ProjectBoardKanbanSetting> PostProjectBoardsByParentIdKanbanSettingsAsync(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async create returns the setting the service sent back.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = await PostProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(parentId, clientId, projectBoardKanbanSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new instance of kanbanSetting. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardKanbanSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardKanbanSetting>> PostProjectBoardsByParentIdKanbanSettingsWithHttpInfoAsync(int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PostProjectBoardsByParentIdKanbanSettings");
            // verify the required parameter 'projectBoardKanbanSetting' is set
            if (projectBoardKanbanSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardKanbanSetting' when calling ProjectBoardKanbanSettingsApi->PostProjectBoardsByParentIdKanbanSettings");

            // The request is built the same way as the blocking create.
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


            // Only the parent placeholder is filled for the create path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The setting is sent as the JSON body.
            localVarRequestOptions.Data = projectBoardKanbanSetting;


            // Same operation name as the blocking create.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PostProjectBoardsByParentIdKanbanSettings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check comes after the awaited create.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectBoardsByParentIdKanbanSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardKanbanSetting</returns>
        public ProjectBoardKanbanSetting PutProjectBoardsByParentIdKanbanSettingsById(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0)
        {
            // Put sends a whole setting for the given id, where patch sends only a list of
            // changes.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(id, parentId, clientId, projectBoardKanbanSetting, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardKanbanSetting</returns>
        public Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfo(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PutProjectBoardsByParentIdKanbanSettingsById");
            // verify the required parameter 'projectBoardKanbanSetting' is set
            if (projectBoardKanbanSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardKanbanSetting' when calling ProjectBoardKanbanSettingsApi->PutProjectBoardsByParentIdKanbanSettingsById");

            // The options object carries the full setting as the body.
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


            // Both path keys are filled. The id in the path names the target, whatever id the body
            // holds.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent. Properties left unset are sent as the serializer writes
            // them, so they may overwrite stored values.
            localVarRequestOptions.Data = projectBoardKanbanSetting;


            // The operation name for the replace call.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PutProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration);
            // The status check comes after the replace.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectBoardKanbanSetting</returns>
        public async System.Threading.Tasks.Task<ProjectBoardKanbanSetting> PutProjectBoardsByParentIdKanbanSettingsByIdAsync(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async replace returns the setting as the service stores it after the update.
            Velriren.Client.ApiResponse<ProjectBoardKanbanSetting> localVarResponse = await PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(id, parentId, clientId, projectBoardKanbanSetting, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an instance of kanbanSetting by its identifier. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID issued by Velriren to developers. This is mandatory and used to track API consumption by applications. Failure to provide a valid ClientID will result in an &#39;Unauthorized&#39; response.</param>
        /// <param name="projectBoardKanbanSetting">Kanban setting object to update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardKanbanSetting)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectBoardKanbanSetting>> PutProjectBoardsByParentIdKanbanSettingsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectBoardKanbanSetting projectBoardKanbanSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardKanbanSettingsApi->PutProjectBoardsByParentIdKanbanSettingsById");
            // verify the required parameter 'projectBoardKanbanSetting' is set
            if (projectBoardKanbanSetting == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectBoardKanbanSetting' when calling ProjectBoardKanbanSettingsApi->PutProjectBoardsByParentIdKanbanSettingsById");

            // The request is built the same way as the blocking replace.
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


            // Both placeholders of the PutAsync template are filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full setting is sent as the JSON body.
            localVarRequestOptions.Data = projectBoardKanbanSetting;


            // Same operation name as the blocking replace.
            localVarRequestOptions.Operation = "ProjectBoardKanbanSettingsApi.PutProjectBoardsByParentIdKanbanSettingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectBoardKanbanSetting>("/project/boards/{parentId}/kanbanSettings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check comes after the awaited replace.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectBoardsByParentIdKanbanSettingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
