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
    public class ProjectTicketNotesApi : IProjectTicketNotesApi, IProjectTicketNotesApiSync, Velriren.Client.IApiAccessor, IProjectTicketNotesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicketNotesApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectTicketNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicketNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ProjectTicketNotesApi(String basePath)
        {
            // The per-instance settings are merged over the process-wide GlobalConfiguration, so
            // values set globally still apply when only a base path is given. A null basePath
            // comes from the parameterless constructor and leaves the choice of base path to the
            // merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, new Velriren.Client.Configuration { BasePath = basePath });
            // The blocking and awaitable calls each get their own ApiClient, built from the merged
            // base path, so replacing one client through its property leaves the other as it is.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicketNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectTicketNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any assignment, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the given clients and configuration are used as supplied, with no merge with
            // GlobalConfiguration, so global settings only reach this instance through what the
            // caller passes in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTicketNotesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectTicketNotesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge reads it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration; the merged result, not
            // the object passed in, becomes this instance's Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(Velriren.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration in use now, which may differ from the base path the
            // clients were built with if Configuration is replaced later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        /// <value>The exception factory.</value>
        /// <exception cref="InvalidOperationException">Thrown when getting a multicast delegate.</exception>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A delegate that combines several factories would give several candidate
                    // exceptions for one response, so reading the property refuses it instead of
                    // picking one; the setter still accepts it, and the error only appears on the
                    // first read, which is usually the first call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This placeholder never yields an exception, but every constructor replaces it with the
        /// default factory, so it only matters if a constructor stops doing that.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses field parameters. For lists you can use the IN case sensitive condition to indicate which values in the list should return (optional)</param>
        /// <param name="childConditions">The array (of arrays) of condition objects that pertain to the child objects being returned. Each contains the fields, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="customFieldConditions">The array (of arrays) of condition objects that pertain to the custom fields being searched. Each contains the custom field caption, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="orderBy">Passed as query parameters. Format is field [asc][desc] multiple fields passed in as comma separated: fieldName desc,fieldName2 asc (optional)</param>
        /// <param name="fields">Passed as query parameters. List of fields to be returned in the response. Comma separated (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Refers to an internal identifier for paging. (optional)</param>
        /// <returns>List&lt;ProjectTicketNote&gt;</returns>
        public List<ProjectTicketNote> GetProjectTicketsByParentIdAllNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking wrapper returns only the deserialized list and drops the status code
            // and headers; use the WithHttpInfo form when those are needed.
            ApiResponse<List<ProjectTicketNote>> localVarResponse = GetProjectTicketsByParentIdAllNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses field parameters. For lists you can use the IN case sensitive condition to indicate which values in the list should return (optional)</param>
        /// <param name="childConditions">The array (of arrays) of condition objects that pertain to the child objects being returned. Each contains the fields, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="customFieldConditions">The array (of arrays) of condition objects that pertain to the custom fields being searched. Each contains the custom field caption, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="orderBy">Passed as query parameters. Format is field [asc][desc] multiple fields passed in as comma separated: fieldName desc,fieldName2 asc (optional)</param>
        /// <param name="fields">Passed as query parameters. List of fields to be returned in the response. Comma separated (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Refers to an internal identifier for paging. (optional)</param>
        /// <returns>ApiResponse of List&lt;ProjectTicketNote&gt;</returns>
        public ApiResponse<List<ProjectTicketNote>> GetProjectTicketsByParentIdAllNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProjectTicketNotesApi->GetProjectTicketsByParentIdAllNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header is
            // only added if the selector returns a value.
            string[] _contentTypes = new string[] {
                };
            // The versioned vendor media type asks the server for a specific API version; changing
            // it can change the shape of the notes that come back.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present and is turned into text for the
            // {parentId} slot in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null, so leaving one out removes the
            // parameter from the query. An empty string is not null and is still sent.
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
            // page, pageSize and pageId are nullable; a null leaves paging to the server's own
            // defaults. Values are sent as given, with no range check on this side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a request header, not the query string, and has already been
            // checked for null above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are kept on the request options alongside the
            // parameters.
            localVarRequestOptions.Operation = "ProjectTicketNotesApi.GetProjectTicketsByParentIdAllNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectTicketNote>>("/project/tickets/{parentId}/allNotes", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line, so a multicast factory set after
            // construction makes this call throw InvalidOperationException after the request has
            // already been sent. A null factory skips error mapping entirely, and any response,
            // including an error status, is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdAllNotes", localVarResponse);
                // The factory decides which responses count as errors; a null result means success
                // and the response goes back to the caller unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses field parameters. For lists you can use the IN case sensitive condition to indicate which values in the list should return (optional)</param>
        /// <param name="childConditions">The array (of arrays) of condition objects that pertain to the child objects being returned. Each contains the fields, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="customFieldConditions">The array (of arrays) of condition objects that pertain to the custom fields being searched. Each contains the custom field caption, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="orderBy">Passed as query parameters. Format is field [asc][desc] multiple fields passed in as comma separated: fieldName desc,fieldName2 asc (optional)</param>
        /// <param name="fields">Passed as query parameters. List of fields to be returned in the response. Comma separated (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Refers to an internal identifier for paging. (optional)</param>
        /// <returns>Task of List&lt;ProjectTicketNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTicketNote>> GetProjectTicketsByParentIdAllNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock here.
            Velriren.Client.ApiResponse<List<ProjectTicketNote>> localVarResponse = await GetProjectTicketsByParentIdAllNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses field parameters. For lists you can use the IN case sensitive condition to indicate which values in the list should return (optional)</param>
        /// <param name="childConditions">The array (of arrays) of condition objects that pertain to the child objects being returned. Each contains the fields, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="customFieldConditions">The array (of arrays) of condition objects that pertain to the custom fields being searched. Each contains the custom field caption, a “condition” comparator and the “value” to compare to. (optional)</param>
        /// <param name="orderBy">Passed as query parameters. Format is field [asc][desc] multiple fields passed in as comma separated: fieldName desc,fieldName2 asc (optional)</param>
        /// <param name="fields">Passed as query parameters. List of fields to be returned in the response. Comma separated (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId">Refers to an internal identifier for paging. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTicketNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTicketNote>>> GetProjectTicketsByParentIdAllNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProjectTicketNotesApi->GetProjectTicketsByParentIdAllNotes");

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

            // The awaitable form builds the request exactly as the blocking one does; keep the two
            // in step when a parameter is added or renamed.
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

            localVarRequestOptions.Operation = "ProjectTicketNotesApi.GetProjectTicketsByParentIdAllNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTicketNote>>("/project/tickets/{parentId}/allNotes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking form: the request has already completed before the factory
            // is read, so a multicast factory fails here, and a null one returns error responses
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdAllNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        public void PostProjectTicketNoteByIdMarkAs(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0)
        {
            // Only the response wrapper is discarded; error responses still throw through the
            // factory in the called method.
            PostProjectTicketNoteByIdMarkAsWithHttpInfo(id, clientId, projectTicketNote, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PostProjectTicketNoteByIdMarkAsWithHttpInfo(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProjectTicketNotesApi->PostProjectTicketNoteByIdMarkAs");
            // verify the required parameter 'projectTicketNote' is set
            if (projectTicketNote == null)
                throw new ApiException(400, "Missing required parameter 'projectTicketNote' when calling ProjectTicketNotesApi->PostProjectTicketNoteByIdMarkAs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The note is sent as a JSON body, while no Accept types are listed because nothing
            // useful is read back.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id selects the note to mark. Only the {id} path slot and the clientId header
            // identify it, and the body carries the note content.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The note object is attached as the request body; how it is serialized depends on the
            // client in use.
            localVarRequestOptions.Data = projectTicketNote;

            localVarRequestOptions.Operation = "ProjectTicketNotesApi.PostProjectTicketNoteByIdMarkAs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/project/ticketNote/{id}/markAs/", localVarRequestOptions, this.Configuration);
            // The POST has already reached the server at this point, so an exception thrown here
            // does not undo the marking.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketNoteByIdMarkAs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostProjectTicketNoteByIdMarkAsAsync(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited and discarded; exceptions raised by the factory still reach
            // the caller.
            await PostProjectTicketNoteByIdMarkAsWithHttpInfoAsync(id, clientId, projectTicketNote, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<object>> PostProjectTicketNoteByIdMarkAsWithHttpInfoAsync(int id, string clientId, ProjectTicketNote projectTicketNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ProjectTicketNotesApi->PostProjectTicketNoteByIdMarkAs");
            // verify the required parameter 'projectTicketNote' is set
            if (projectTicketNote == null)
                throw new ApiException(400, "Missing required parameter 'projectTicketNote' when calling ProjectTicketNotesApi->PostProjectTicketNoteByIdMarkAs");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body and headers as the blocking POST, which keeps both forms sending identical
            // requests.
            localVarRequestOptions.Data = projectTicketNote;

            localVarRequestOptions.Operation = "ProjectTicketNotesApi.PostProjectTicketNoteByIdMarkAs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/project/ticketNote/{id}/markAs/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, any exception raised here comes after the POST was sent,
            // and the server-side change is not rolled back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketNoteByIdMarkAs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
