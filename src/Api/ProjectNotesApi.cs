using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectNotesApi : IProjectNotesApi, IProjectNotesApiSync, Velriren.Client.IApiAccessor, IProjectNotesApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor or caller replaces it. All constructors replace it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectNotesApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectNotesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectNotesApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectNotesApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path. Both
            // clients below take the merged BasePath once, so changing Configuration afterwards
            // does not move them to another host.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client instances are used for blocking and asynchronous calls. Replacing
            // one through its property leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectNotesApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge so a missing configuration fails here with an
            // argument error rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the caller's configuration are combined with the global instance. The
            // merged object, not the argument itself, is what every request receives.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every call reads the client for its mode
            // plus Configuration. A null here would only surface on the first request otherwise.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the given configuration is stored as-is with no merge
            // from the global instance. The injected clients keep whatever base path they were
            // built with.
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
            // This reports the configured base path, which can differ from the one the clients use
            // if Configuration was replaced after construction.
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
                // Only one exception can come back from a call, so a combined delegate is refused.
                // This getter runs on every API call, so setting a multicast factory makes every
                // later call throw InvalidOperationException before any response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off response-to-exception checking entirely, because each call
            // checks ExceptionFactory for null before using it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Delete /project/projects/{parentId}/notes/{id} Delete a note from a project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded, so the caller only learns of failure through the
            // exception factory. With a factory that returns null, a failed delete passes
            // silently.
            DeleteProjectProjectsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete /project/projects/{parentId}/notes/{id} Delete a note from a project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->DeleteProjectProjectsByParentIdNotesById");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so the content-type list is empty. The header is added
            // only when a value is selected.
            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The accept list is empty for delete, so an Accept header is added only if the
            // selector returns one for an empty list.
            string[] _accepts = new string[] {
            };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Path values are placed by name into the route template, so the order of these Add
            // calls does not matter. Renaming a key breaks substitution of the matching braces in
            // the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request so shared client code can tell
            // calls apart. Keep the name in step with the method if it is renamed.
            localVarRequestOptions.Operation = "ProjectNotesApi.DeleteProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here goes through the getter, so a multicast factory throws
            // at this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdNotesById", localVarResponse);
                // The factory decides which responses count as failures. A null result means the
                // response is returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete /project/projects/{parentId}/notes/{id} Delete a note from a project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking under a UI or legacy ASP.NET
            // context.
            await DeleteProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete /project/projects/{parentId}/notes/{id} Delete a note from a project.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->DeleteProjectProjectsByParentIdNotesById");

            // This follows the same steps as the blocking delete but sends through
            // AsynchronousClient with the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectNotesApi.DeleteProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking path, a multicast factory makes this read throw after the request
            // has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Get /project/projects/{parentId}/notes Returns all Notes belonging to the Project specified in the path parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectNote&gt;</returns>
        public List<ProjectNote> GetProjectProjectsByParentIdNotes(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the data is returned. Status and headers are dropped, and Data may be null when
            // the body is empty or cannot be read as a note list.
            Velriren.Client.ApiResponse<List<ProjectNote>> localVarResponse = GetProjectProjectsByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes Returns all Notes belonging to the Project specified in the path parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectNote>> GetProjectProjectsByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotes");

            // clientId is only checked for null. An empty string passes and is sent as an empty
            // header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A single vendor media type is requested so the server answers in the expected schema
            // version. Changing it can change the shape the models must deserialize.
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
            if (conditions != null)
            {
                // Each optional filter is sent only when non-null. An empty string is not null, so
                // it is still sent as an empty query value.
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
            // page, pageSize and pageId are nullable so that "not given" can be told apart from 0.
            // A value of 0 is non-null and is sent to the server.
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
                // pageId is sent on its own whenever set; its pairing with pageSize is left to the
                // server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name must match the method so that any per-operation handling in the shared
            // client applies to this call.
            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ProjectNote>>("/project/projects/{parentId}/notes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to callers of the
            // WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes Returns all Notes belonging to the Project specified in the path parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectNote>> GetProjectProjectsByParentIdNotesAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the token through and returns only Data,
            // which may be null for an empty body.
            Velriren.Client.ApiResponse<List<ProjectNote>> localVarResponse = await GetProjectProjectsByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes Returns all Notes belonging to the Project specified in the path parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectNote>>> GetProjectProjectsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotes");

            // This mirrors the blocking list call; only the transport and cancellation differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // It uses the same vendor media type as the blocking form so both modes deserialize
            // the same shape.
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
            if (conditions != null)
            {
                // Null filters are left out of the query string, and empty strings are sent.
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectNote>>("/project/projects/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await, so a multicast factory throws only once the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Get /project/projects/{parentId}/notes/{id} Returns a Note of a project based on note ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectNote</returns>
        public ProjectNote GetProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list-style query options are also passed for a single-note read; the server
            // decides which of them apply.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = GetProjectProjectsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/{id} Returns a Note of a project based on note ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectNote</returns>
        public Velriren.Client.ApiResponse<ProjectNote> GetProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotesById");

            // id and parentId are value types, so only clientId can be missing here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared by the blocking and asynchronous single-note reads.
            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/{id} Returns a Note of a project based on note ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectNote</returns>
        public async System.Threading.Tasks.Task<ProjectNote> GetProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the note is returned. If the body is empty, Data can be null rather than
            // throwing, unless the factory objects to the status.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = await GetProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/{id} Returns a Note of a project based on note ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Accepts a Childconditions string to perform a server-side query on arrays. (optional)</param>
        /// <param name="customFieldConditions">[optional] Accepts a Custom Fields string to perform a server-side query on Custom Fields. (optional)</param>
        /// <param name="orderBy">[optional] Allows to sort by one or many fields, passed as comma separated field names, also has an option to sort by descending and choose between the null order placement (optional)</param>
        /// <param name="fields">[optional] Limits the returned object to only the fields specific. Available only for GET requests (optional)</param>
        /// <param name="page">[optional] Retrieves a specific page from the record set.  Default is 1 (optional)</param>
        /// <param name="pageSize">[optional] Allows the client to set the size of the record set returned.  Default is 25 records (optional)</param>
        /// <param name="pageId">[optional] Value used for offset pagination to indicate how many records to skip before returning the result set, must be used in tandem with pageSize (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectNote>> GetProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotesById");

            // This mirrors the blocking single-note read, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/count Returns an integer representing the number of Notes belonging the specified Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Child conditions (optional)</param>
        /// <param name="customFieldConditions">[optional] Custom field conditions (optional)</param>
        /// <param name="orderBy">[optional] Order by (optional)</param>
        /// <param name="fields">[optional] The fields to return (optional)</param>
        /// <param name="page">[optional] Page (optional)</param>
        /// <param name="pageSize">[optional] Page size (optional)</param>
        /// <param name="pageId">[optional] Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectsByParentIdNotesCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count endpoint accepts the same filters as the list call, so the count reflects
            // those conditions. The result is a Count model, not a bare integer.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectsByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/count Returns an integer representing the number of Notes belonging the specified Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Child conditions (optional)</param>
        /// <param name="customFieldConditions">[optional] Custom field conditions (optional)</param>
        /// <param name="orderBy">[optional] Order by (optional)</param>
        /// <param name="fields">[optional] The fields to return (optional)</param>
        /// <param name="page">[optional] Page (optional)</param>
        /// <param name="pageSize">[optional] Page size (optional)</param>
        /// <param name="pageId">[optional] Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectsByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotesCount");

            // Paging values are forwarded to the count endpoint as well. Any effect they have
            // there is up to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count call, separate from the list call that
            // shares its path prefix.
            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/project/projects/{parentId}/notes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/count Returns an integer representing the number of Notes belonging the specified Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Child conditions (optional)</param>
        /// <param name="customFieldConditions">[optional] Custom field conditions (optional)</param>
        /// <param name="orderBy">[optional] Order by (optional)</param>
        /// <param name="fields">[optional] The fields to return (optional)</param>
        /// <param name="page">[optional] Page (optional)</param>
        /// <param name="pageSize">[optional] Page size (optional)</param>
        /// <param name="pageId">[optional] Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectsByParentIdNotesCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count returns Data, which may be null for an empty body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectsByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get /project/projects/{parentId}/notes/count Returns an integer representing the number of Notes belonging the specified Project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The ID of the ParentURL</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="conditions">[optional] Accepts simple and complex logical expressions.  See the Getting Started section for detailed instructions on building query strings.  (optional)</param>
        /// <param name="childConditions">[optional] Child conditions (optional)</param>
        /// <param name="customFieldConditions">[optional] Custom field conditions (optional)</param>
        /// <param name="orderBy">[optional] Order by (optional)</param>
        /// <param name="fields">[optional] The fields to return (optional)</param>
        /// <param name="page">[optional] Page (optional)</param>
        /// <param name="pageSize">[optional] Page size (optional)</param>
        /// <param name="pageId">[optional] Page ID (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectsByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->GetProjectProjectsByParentIdNotesCount");

            // This mirrors the blocking count, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Query parameters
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
            // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectNotesApi.GetProjectProjectsByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projects/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Patch /project/projects/{parentId}/notes/{id} Partially update a note through a JSON Patch request. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectNote</returns>
        public ProjectNote PatchProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // patchOperation is required. A null list is rejected before any request is made,
            // while an empty list is sent as an empty body array.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = PatchProjectProjectsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch /project/projects/{parentId}/notes/{id} Partially update a note through a JSON Patch request. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectNote</returns>
        public Velriren.Client.ApiResponse<ProjectNote> PatchProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PatchProjectProjectsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectNotesApi->PatchProjectProjectsByParentIdNotesById");

            // clientId and patchOperation are checked before any request state is built, so a bad
            // argument never reaches the network.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON so the operation list is serialized as a JSON array.
            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the request body as given. The order of its entries is
            // kept as the order of patch steps.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectNotesApi.PatchProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch surfaces only through the factory. A null factory result returns
            // the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch /project/projects/{parentId}/notes/{id} Partially update a note through a JSON Patch request. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectNote</returns>
        public async System.Threading.Tasks.Task<ProjectNote> PatchProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch returns the updated note from Data.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = await PatchProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch /project/projects/{parentId}/notes/{id} Partially update a note through a JSON Patch request. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectNote>> PatchProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PatchProjectProjectsByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectNotesApi->PatchProjectProjectsByParentIdNotesById");

            // This mirrors the blocking patch, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object is attached as the body; changing it after the call starts may
            // affect what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectNotesApi.PatchProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post /project/projects/{parentId}/notes Creates a Project note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Project ID</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectNote</returns>
        public ProjectNote PostProjectProjectsByParentIdNotes(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0)
        {
            // The created note returned by the server, with values it assigned, is in Data.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = PostProjectProjectsByParentIdNotesWithHttpInfo(parentId, clientId, projectNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post /project/projects/{parentId}/notes Creates a Project note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Project ID</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectNote</returns>
        public Velriren.Client.ApiResponse<ProjectNote> PostProjectProjectsByParentIdNotesWithHttpInfo(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PostProjectProjectsByParentIdNotes");
            // verify the required parameter 'projectNote' is set
            if (projectNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectNote' when calling ProjectNotesApi->PostProjectProjectsByParentIdNotes");

            // Null projectNote is rejected here, so create always sends a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole note is serialized as the body, including any id it carries; the server
            // decides what to do with an id on create.
            localVarRequestOptions.Data = projectNote;

            localVarRequestOptions.Operation = "ProjectNotesApi.PostProjectProjectsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Post<ProjectNote>("/project/projects/{parentId}/notes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post /project/projects/{parentId}/notes Creates a Project note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Project ID</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectNote</returns>
        public async System.Threading.Tasks.Task<ProjectNote> PostProjectProjectsByParentIdNotesAsync(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create returns the server's copy of the note.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = await PostProjectProjectsByParentIdNotesWithHttpInfoAsync(parentId, clientId, projectNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post /project/projects/{parentId}/notes Creates a Project note
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Project ID</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectNote>> PostProjectProjectsByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PostProjectProjectsByParentIdNotes");
            // verify the required parameter 'projectNote' is set
            if (projectNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectNote' when calling ProjectNotesApi->PostProjectProjectsByParentIdNotes");

            // This mirrors the blocking create, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectNote;

            localVarRequestOptions.Operation = "ProjectNotesApi.PostProjectProjectsByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectNote>("/project/projects/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put /project/projects/{parentId}/notes/{id} Update the details of a note for an existing project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectNote</returns>
        public ProjectNote PutProjectProjectsByParentIdNotesById(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0)
        {
            // Put replaces the note's details with the given object, unlike the patch call, which
            // changes only the listed fields.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = PutProjectProjectsByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, projectNote, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put /project/projects/{parentId}/notes/{id} Update the details of a note for an existing project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectNote</returns>
        public Velriren.Client.ApiResponse<ProjectNote> PutProjectProjectsByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PutProjectProjectsByParentIdNotesById");
            // verify the required parameter 'projectNote' is set
            if (projectNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectNote' when calling ProjectNotesApi->PutProjectProjectsByParentIdNotesById");

            // Null projectNote is rejected before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full note is the body. Fields left at default values are serialized as they
            // stand.
            localVarRequestOptions.Data = projectNote;

            localVarRequestOptions.Operation = "ProjectNotesApi.PutProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = this.Client.Put<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put /project/projects/{parentId}/notes/{id} Update the details of a note for an existing project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectNote</returns>
        public async System.Threading.Tasks.Task<ProjectNote> PutProjectProjectsByParentIdNotesByIdAsync(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async update returns the server's copy of the note after the update.
            Velriren.Client.ApiResponse<ProjectNote> localVarResponse = await PutProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, projectNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put /project/projects/{parentId}/notes/{id} Update the details of a note for an existing project
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the note.</param>
        /// <param name="parentId">The Project ID associated with this Note.</param>
        /// <param name="clientId">clientId is used to distinguish individual applications that are integrating with VelriRen. It is passed in through the header of all REST calls.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectNote>> PutProjectProjectsByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectNote projectNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectNotesApi->PutProjectProjectsByParentIdNotesById");
            // verify the required parameter 'projectNote' is set
            if (projectNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectNote' when calling ProjectNotesApi->PutProjectProjectsByParentIdNotesById");

            // This mirrors the blocking update, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
        };
            string contentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };
            string accept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
                                                                                                                               // to determine the Header parameters
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectNote;

            localVarRequestOptions.Operation = "ProjectNotesApi.PutProjectProjectsByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectNote>("/project/projects/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectProjectsByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
