using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TicketTasksApi : ITicketTasksApi
    {
        /// <summary>
        /// Every constructor replaces this with Configuration.DefaultExceptionFactory, so this
        /// no-op lambda is never the value in use once construction finishes. It returns null for
        /// every response, and a null result means no call would throw on an error status.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketTasksApi"/> class
        /// using Configuration object
        /// </summary>
        public TicketTasksApi() : this((string) null)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketTasksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public TicketTasksApi(string basePath)
        {
            // The global settings are merged with a configuration that carries only basePath, so
            // process-wide settings still apply to this instance. The parameterless constructor
            // passes a null basePath into this merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous calls use separate client objects. Both are built from
            // the merged base path, so Configuration must be assigned first.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's no-op default. Which response statuses become exceptions
            // is decided by the default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketTasksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException">Thrown when configuration is null.</exception>
        public TicketTasksApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null argument fails here with
            // ArgumentNullException instead of reaching MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one still merges the caller's
            // configuration with GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketTasksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TicketTasksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required. Every request goes through one of the two clients and passes
            // Configuration along, and nothing checks them again later.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected objects are used exactly as given. This path does no merge with
            // GlobalConfiguration.Instance, so global settings apply only if the supplied
            // configuration already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default factory. Assign ExceptionFactory after
            // construction to change how error responses surface.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the API.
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
            // This value is read from Configuration, not from either client. A client replaced
            // through its setter, or supplied to the three-argument constructor, need not use this
            // address.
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
                // A multicast delegate runs every handler but returns only the last handler's
                // result. An exception built by an earlier handler would be lost, so reading the
                // property refuses that case.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check, so a multicast value is accepted here and only rejected on
            // the next read, which every API call performs. Null is allowed and turns off throwing
            // on error responses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This blocking form discards the whole response. Use the WithHttpInfo variant to see
            // status and headers. Both ids are needed because the route nests the task under its
            // project ticket.
            DeleteProjectTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->DeleteProjectTicketsByParentIdTasksById");

            // By this point clientId is known to be non-null. An empty string passes the check
            // above and is sent as an empty header. Each call builds its own RequestOptions, so
            // headers and parameters are not shared between calls on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because a delete sends no body and reads no typed payload. The
            // null checks below decide whether a Content-Type or Accept header is added at all.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path template given
            // to the client below. id is the task and parentId the ticket that owns it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId travels as a request header, never in the path or query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are carried on the request options for the client's
            // use. Nothing in this method puts them into the path, query or headers.
            localVarRequestOptions.Operation = "TicketTasksApi.DeleteProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs on each access. A multicast factory therefore makes this
            // line throw InvalidOperationException after the request has already been sent. With a
            // null factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name without the class prefix, which
                // differs from the Operation string set on the request options.
                Exception exception = ExceptionFactory("DeleteProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This line is reached only when the factory produced no exception. If the factory
            // lets error statuses through, callers must inspect the returned response themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock waiting on itself. operationIndex and cancellationToken are both forwarded.
            await DeleteProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->DeleteProjectTicketsByParentIdTasksById");

            // The cancellationToken is handed only to DeleteAsync. A null clientId still throws
            // above even if the token is already cancelled, and building the options below never
            // observes the token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These are empty for the same reason as in the blocking form: no request body and no
            // typed response.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are the same as in the blocking form. Both must stay in step with the
            // "/project/tickets/{parentId}/tasks/{id}" template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.DeleteProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check works as in the blocking form and runs after the awaited call
            // returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // A returned response means the factory raised nothing for it. It does not by itself
            // mean the delete succeeded.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // This mirrors the project-ticket delete. Only the route differs, under
            // /service/tickets, and the response is discarded here as well.
            DeleteServiceTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->DeleteServiceTicketsByParentIdTasksById");

            // clientId is non-null from here on. An empty string is still sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in "/service/tickets/{parentId}/tasks/{id}".
            // Here parentId is a service ticket, not a project ticket.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.DeleteServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            // The factory is re-read from the property on each access, so the multicast check
            // applies here as well.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards operationIndex and cancellationToken. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await DeleteServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a tasks Allows you to delete a task associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->DeleteServiceTicketsByParentIdTasksById");

            // The cancellationToken reaches only DeleteAsync. The argument check and option
            // building above run even for an already cancelled token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route and keys are the same as in the blocking service delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.DeleteServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This line is reached after the awaited call returns. A null factory returns the
            // response regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TicketTask&gt;</returns>
        public List<TicketTask> GetProjectTicketsByParentIdTasks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped, so use the WithHttpInfo form
            // when those are needed.
            Velriren.Client.ApiResponse<List<TicketTask>> localVarResponse = GetProjectTicketsByParentIdTasksWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TicketTask&gt;</returns>
        public Velriren.Client.ApiResponse<List<TicketTask>> GetProjectTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasks");

            // clientId is non-null from here on, and an empty string passes unchanged. The
            // optional filters below may all be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body, so no Content-Type is chosen.
            String[] _contentTypes = new String[] {
            };
            // The version parameter in this vendor media type asks the server for that revision of
            // the payload. The TicketTask model has to match the shape it returns.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list route has only the ticket id in its path and no task id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when non-null, and anything left out falls to the
            // server's own default. An empty string is not null and is sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. Each of these parameters is a
                // single scalar, so no list joining applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable so that omitting them differs from sending
            // zero. A value of 0 is sent as given, not treated as absent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. Order among these entries does not
            // change the request built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TicketTask>>("/project/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);

            // The getter is read twice here, once for the test and once for the call. A multicast
            // factory is rejected on the first read, after the request has already completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TicketTask&gt;</returns>
        public async System.Threading.Tasks.Task<List<TicketTask>> GetProjectTicketsByParentIdTasksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All filters plus operationIndex and cancellationToken are forwarded. Only Data is
            // kept.
            Velriren.Client.ApiResponse<List<TicketTask>> localVarResponse = await GetProjectTicketsByParentIdTasksWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a project ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TicketTask&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TicketTask>>> GetProjectTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasks");

            // The cancellationToken affects only GetAsync. A null clientId throws above regardless
            // of the token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned media type as the blocking list call. Keep the two in
            // step so both forms deserialize the same shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null-skipping rules for the optional parameters below match the blocking form
            // exactly.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TicketTask>>("/project/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the bare operation name "GetProjectTicketsByParentIdTasks".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketTask</returns>
        public TicketTask GetProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This is a single-item read, yet it still accepts and forwards the filter and paging
            // arguments. Only Data is returned.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = GetProjectTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketTask</returns>
        public Velriren.Client.ApiResponse<TicketTask> GetProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasksById");

            // clientId is non-null from here on, and empty strings are sent unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both the task id and its project ticket id fill the path. A task id under the wrong
            // ticket addresses a different route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Optional arguments follow the same rule as the list call: each is sent only when
            // non-null, even on this single-record route.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketTask</returns>
        public async System.Threading.Tasks.Task<TicketTask> GetProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards every argument including the cancellationToken, and the response
            // beyond Data is discarded.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = await GetProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific 'page' of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search) (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketTask>> GetProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasksById");

            // The cancellationToken is observed only by GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match "/project/tickets/{parentId}/tasks/{id}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectTicketsByParentIdTasksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model rather than a list. Passing the same conditions as the
            // list call makes the number describe what that call would page through.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectTicketsByParentIdTasksCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectTicketsByParentIdTasksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasksCount");

            // clientId is non-null from here on, and the filters below are optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The literal count segment in this route sits where a task id would be, so the
            // request needs only parentId.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // page, pageSize and pageId are forwarded here too when set, even though the result is
            // a single count.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/tickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectTicketsByParentIdTasksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned from the asynchronous count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectTicketsByParentIdTasksCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectTicketsByParentIdTasksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetProjectTicketsByParentIdTasksCount");

            // The cancellationToken is observed only by GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route is the same as the blocking count, with the literal count segment after
            // /tasks.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetProjectTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/tickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectTicketsByParentIdTasksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Task&gt;</returns>
        public List<Task> GetServiceTicketsByParentIdTasks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Service-ticket tasks deserialize into Task, not TicketTask as project-ticket tasks
            // do. This file imports no System.Threading.Tasks, so the bare name Task never means
            // that type here. That is why the asynchronous signatures spell it out in full.
            Velriren.Client.ApiResponse<List<Task>> localVarResponse = GetServiceTicketsByParentIdTasksWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Task&gt;</returns>
        public Velriren.Client.ApiResponse<List<Task>> GetServiceTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasks");

            // clientId is non-null from here on. The optional filters below follow the
            // null-skipping rule.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the service ticket id is in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Task>>("/service/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Task&gt;</returns>
        public async System.Threading.Tasks.Task<List<Task>> GetServiceTicketsByParentIdTasksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result type is List of the model Task. The outer System.Threading.Tasks.Task is
            // named in full to keep the two apart.
            Velriren.Client.ApiResponse<List<Task>> localVarResponse = await GetServiceTicketsByParentIdTasksWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of tasks Allows you to retrieve a list of tasks associated with a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Task&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Task>>> GetServiceTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasks");

            // The cancellationToken is observed only by GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Task>>("/service/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task</returns>
        public Task GetServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the model Task for one service-ticket task. Filters and paging are
            // forwarded even for this single record.
            Velriren.Client.ApiResponse<Task> localVarResponse = GetServiceTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Task</returns>
        public Velriren.Client.ApiResponse<Task> GetServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasksById");

            // clientId is non-null from here on. Empty strings pass unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The task id and its service ticket id both fill the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GetServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is the model Task wrapped in System.Threading.Tasks.Task.
            Velriren.Client.ApiResponse<Task> localVarResponse = await GetServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a task Allows you to retrieve a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Task>> GetServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasksById");

            // The cancellationToken is observed only by GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceTicketsByParentIdTasksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns the Count model for tasks on a service ticket. Use the same conditions
            // as the matching list call.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceTicketsByParentIdTasksCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceTicketsByParentIdTasksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasksCount");

            // clientId is non-null from here on.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The literal count segment replaces the task id, so only parentId fills the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/tickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceTicketsByParentIdTasksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceTicketsByParentIdTasksCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the number of tasks. This API is useful to call prior to calling the GET/Tasks API to see how many records match the conditions you provide and therefore will be returned in a GET. This can help optimize your queries to ensure you are effectively utilizing all the paging provide by the API.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="conditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="childConditions">Supports search queries, collection/sub-collection filtering, field selection, pagination, and sorting for child arrays. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="customFieldConditions">Allows you to view/edit any records which have custom fields matching your search criteria. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="orderBy">Allows you to specify sort order using asc or desc ( e.g., orderBy&#x3D;name asc or orderBy&#x3D;_info/lastUpdated desc ). See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="fields">Requests specific fields to be returned. See [CW Developer Hub: Search Guidelines](https://developer.velriren.com/Connector/Documentation/Search)</param>
        /// <param name="page">Used to request a specific &#39;page&#39; of data to be returned. This parameter is typically used when either sorting or filtering is being employed, though it can also be used to request specific sections of data due to the limit the record set at a default of 25. Pages are an integer value and used in conjunction with pageSize parameter. (optional)</param>
        /// <param name="pageSize">Used to define the number of records to return per page, up to a maximum of 1000. By default, the number of records returned per page is set at 25. This parameter is typically used when either sorting or filtering is being employed. (optional)</param>
        /// <param name="pageId">Used to retrieve the next page of records given a pageId returned from a previous request. This property is only used when binary serialization is turned on. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceTicketsByParentIdTasksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->GetServiceTicketsByParentIdTasksCount");

            // The cancellationToken is observed only by GetAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TicketTasksApi.GetServiceTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/tickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceTicketsByParentIdTasksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketTask</returns>
        public TicketTask PatchProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the deserialized body is kept, and status and headers are discarded.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = PatchProjectTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketTask</returns>
        public Velriren.Client.ApiResponse<TicketTask> PatchProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PatchProjectTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketTasksApi->PatchProjectTicketsByParentIdTasksById");

            // Both clientId and patchOperation are non-null here. An empty operation list passes
            // the check and still becomes the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A patch sends a body, so a JSON Content-Type is declared. The delete and get calls
            // declare none.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The caller's list is assigned as the body as is. This method neither copies it nor
            // checks its entries.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketTasksApi.PatchProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the server has received the patch. An exception
            // here does not mean the change was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketTask</returns>
        public async System.Threading.Tasks.Task<TicketTask> PatchProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards the operation list, operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = await PatchProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketTask>> PatchProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PatchProjectTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketTasksApi->PatchProjectTicketsByParentIdTasksById");

            // The cancellationToken is observed only by PatchAsync. Both null checks above run
            // first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The same list object becomes the body here, as in the blocking patch.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketTasksApi.PatchProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task</returns>
        public Task PatchServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // For service tickets the patched task comes back as the model Task.
            Velriren.Client.ApiResponse<Task> localVarResponse = PatchServiceTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Task</returns>
        public Velriren.Client.ApiResponse<Task> PatchServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PatchServiceTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketTasksApi->PatchServiceTicketsByParentIdTasksById");

            // clientId and patchOperation are non-null from here on, and an empty list is still
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation list is the body, and nothing here inspects its contents.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketTasksApi.PatchServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> PatchServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards all arguments and keeps only Data.
            Velriren.Client.ApiResponse<Task> localVarResponse = await PatchServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Task>> PatchServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PatchServiceTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TicketTasksApi->PatchServiceTicketsByParentIdTasksById");

            // The cancellationToken is observed only by PatchAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TicketTasksApi.PatchServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a project ticket.  Potential Validation Errors:  Cannot set a parentId on a new ticket! This is done internally.  Cannot set an ID parameter! This is done internally.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketTask</returns>
        public TicketTask PostProjectTicketsByParentIdTasks(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0)
        {
            // This creates a task under the given project ticket and returns the task from the
            // response body.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = PostProjectTicketsByParentIdTasksWithHttpInfo(parentId, clientId, ticketTask, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a project ticket.  Potential Validation Errors:  Cannot set a parentId on a new ticket! This is done internally.  Cannot set an ID parameter! This is done internally.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketTask</returns>
        public Velriren.Client.ApiResponse<TicketTask> PostProjectTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PostProjectTicketsByParentIdTasks");
            // verify the required parameter 'ticketTask' is set
            if (ticketTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketTask' when calling TicketTasksApi->PostProjectTicketsByParentIdTasks");

            // ticketTask is non-null here. Its fields are sent exactly as the caller set them, and
            // nothing clears values the server assigns itself.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route identifies the ticket through parentId alone, because no task id exists
            // yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The model object itself is the request body.
            localVarRequestOptions.Data = ticketTask;
            localVarRequestOptions.Operation = "TicketTasksApi.PostProjectTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TicketTask>("/project/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a project ticket.  Potential Validation Errors:  Cannot set a parentId on a new ticket! This is done internally.  Cannot set an ID parameter! This is done internally.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketTask</returns>
        public async System.Threading.Tasks.Task<TicketTask> PostProjectTicketsByParentIdTasksAsync(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards the body, operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = await PostProjectTicketsByParentIdTasksWithHttpInfoAsync(parentId, clientId, ticketTask, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a task Allows you to create a task for a project ticket.  Potential Validation Errors:  Cannot set a parentId on a new ticket! This is done internally.  Cannot set an ID parameter! This is done internally.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketTask>> PostProjectTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PostProjectTicketsByParentIdTasks");
            // verify the required parameter 'ticketTask' is set
            if (ticketTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketTask' when calling TicketTasksApi->PostProjectTicketsByParentIdTasks");

            // The cancellationToken is observed only by PostAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = ticketTask;
            localVarRequestOptions.Operation = "TicketTasksApi.PostProjectTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TicketTask>("/project/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task</returns>
        public Task PostServiceTicketsByParentIdTasks(int parentId, string clientId, Task task, int operationIndex = 0)
        {
            // For service tickets the body and the result are the model Task rather than
            // TicketTask.
            Velriren.Client.ApiResponse<Task> localVarResponse = PostServiceTicketsByParentIdTasksWithHttpInfo(parentId, clientId, task, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Task</returns>
        public Velriren.Client.ApiResponse<Task> PostServiceTicketsByParentIdTasksWithHttpInfo(int parentId, string clientId, Task task, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PostServiceTicketsByParentIdTasks");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'task' when calling TicketTasksApi->PostServiceTicketsByParentIdTasks");

            // task is non-null here, and its fields are sent unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The parameter named task is the model payload, unrelated to asynchronous tasks.
            localVarRequestOptions.Data = task;
            localVarRequestOptions.Operation = "TicketTasksApi.PostServiceTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Task>("/service/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a task Allows you to create a task for a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> PostServiceTicketsByParentIdTasksAsync(int parentId, string clientId, Task task, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited value is the created model Task.
            Velriren.Client.ApiResponse<Task> localVarResponse = await PostServiceTicketsByParentIdTasksWithHttpInfoAsync(parentId, clientId, task, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a task Allows you to create a task for a service ticket.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Task>> PostServiceTicketsByParentIdTasksWithHttpInfoAsync(int parentId, string clientId, Task task, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PostServiceTicketsByParentIdTasks");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'task' when calling TicketTasksApi->PostServiceTicketsByParentIdTasks");

            // The cancellationToken is observed only by PostAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = task;
            localVarRequestOptions.Operation = "TicketTasksApi.PostServiceTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Task>("/service/tickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceTicketsByParentIdTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TicketTask</returns>
        public TicketTask PutProjectTicketsByParentIdTasksById(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0)
        {
            // A PUT sends the whole TicketTask as the body, unlike the patch calls, which send
            // only a list of operations.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = PutProjectTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, ticketTask, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TicketTask</returns>
        public Velriren.Client.ApiResponse<TicketTask> PutProjectTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PutProjectTicketsByParentIdTasksById");
            // verify the required parameter 'ticketTask' is set
            if (ticketTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketTask' when calling TicketTasksApi->PutProjectTicketsByParentIdTasksById");

            // clientId and ticketTask are non-null here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The full object is the body, and this method does not merge it with what the server
            // holds.
            localVarRequestOptions.Data = ticketTask;
            localVarRequestOptions.Operation = "TicketTasksApi.PutProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketTask</returns>
        public async System.Threading.Tasks.Task<TicketTask> PutProjectTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards all arguments and keeps only Data.
            Velriren.Client.ApiResponse<TicketTask> localVarResponse = await PutProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, ticketTask, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.  Potential Validation Errors:  Cannot set parentId to an undetermined ticket&#39;s ID.  Cannot set parentId to a new ticket&#39;s ID.  Cannot delete the last task on a ticket.  If you attempt to move the last task from one ticket to another then call your load balancer&#39;s onDelete.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the project ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="ticketTask">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TicketTask>> PutProjectTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, TicketTask ticketTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PutProjectTicketsByParentIdTasksById");
            // verify the required parameter 'ticketTask' is set
            if (ticketTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ticketTask' when calling TicketTasksApi->PutProjectTicketsByParentIdTasksById");

            // The cancellationToken is observed only by PutAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = ticketTask;
            localVarRequestOptions.Operation = "TicketTasksApi.PutProjectTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TicketTask>("/project/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task</returns>
        public Task PutServiceTicketsByParentIdTasksById(int id, int parentId, string clientId, Task task, int operationIndex = 0)
        {
            // A PUT on a service-ticket task sends the whole model Task as the body.
            Velriren.Client.ApiResponse<Task> localVarResponse = PutServiceTicketsByParentIdTasksByIdWithHttpInfo(id, parentId, clientId, task, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Task</returns>
        public Velriren.Client.ApiResponse<Task> PutServiceTicketsByParentIdTasksByIdWithHttpInfo(int id, int parentId, string clientId, Task task, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PutServiceTicketsByParentIdTasksById");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'task' when calling TicketTasksApi->PutServiceTicketsByParentIdTasksById");

            // clientId and task are non-null here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The whole object is the body, unchanged by this method.
            localVarRequestOptions.Data = task;
            localVarRequestOptions.Operation = "TicketTasksApi.PutServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> PutServiceTicketsByParentIdTasksByIdAsync(int id, int parentId, string clientId, Task task, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This forwards all arguments and keeps only Data.
            Velriren.Client.ApiResponse<Task> localVarResponse = await PutServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(id, parentId, clientId, task, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit a task Allows you to update a specific task by its unique ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id for the task</param>
        /// <param name="parentId">Id for the service ticket</param>
        /// <param name="clientId">clientId for the request</param>
        /// <param name="task">The task values to store</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Task>> PutServiceTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int parentId, string clientId, Task task, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TicketTasksApi->PutServiceTicketsByParentIdTasksById");
            // verify the required parameter 'task' is set
            if (task == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'task' when calling TicketTasksApi->PutServiceTicketsByParentIdTasksById");

            // The cancellationToken is observed only by PutAsync. Argument checks run before it is
            // used.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Data = task;
            localVarRequestOptions.Operation = "TicketTasksApi.PutServiceTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Task>("/service/tickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceTicketsByParentIdTasksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
