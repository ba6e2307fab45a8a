using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the Project Statuses endpoints.
    /// </summary>
    public class ProjectStatusesApi : IProjectStatusesApi
    {
        /// <summary>
        /// A factory that returns null means "no error" for that response, so with this delegate
        /// every response is passed back to the caller unchanged.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the ProjectStatusesApi
        /// </summary>
        public ProjectStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ProjectStatusesApi
        /// </summary>
        public ProjectStatusesApi(string basePath)
        {
            // The shared GlobalConfiguration.Instance is combined with a configuration carrying
            // only basePath. The merged result, not basePath itself, supplies the base path to
            // both clients below and is passed into every request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking operations use this client and the Async operations use the one on the next
            // line. Replacing either property later affects only that kind of call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned after the clients so every constructor ends with the same error
            // translation. It can be replaced or set to null afterward through ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the ProjectStatusesApi
        /// </summary>
        public ProjectStatusesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected here as ArgumentNullException before it is passed on to
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are merged with the global instance in the same order as in
            // the string constructor, and the merged object is what this instance keeps.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Each constructor builds its own pair of clients, so two ProjectStatusesApi objects
            // made this way share no client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the ProjectStatusesApi
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Injected clients and configuration are stored exactly as given, with no merge
            // against GlobalConfiguration.Instance. Global settings apply only if the passed
            // configuration already carries them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these objects; nothing here disposes or rebuilds them,
            // so they may be shared with other API classes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients the default exception factory is installed. Callers who
            // want a different one assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the Asynchronous Client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the Synchronous Client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration on each call, so assigning a new Configuration
            // changes the result. The clients made by the first two constructors were given the
            // base path once, at construction.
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
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions built by the earlier targets would be lost silently; a combined value
                // is refused here instead of being called.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read. Each operation reads this property only after
                    // its HTTP call has returned, so a combined delegate surfaces as this
                    // exception after the request was already sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation, which is why the getter does the multicast check.
            // Null is accepted and makes every operation return the raw response without any error
            // translation.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded because DELETE yields no typed body. Any exception
            // produced by the ExceptionFactory step still propagates to the caller.
            DeleteProjectStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->DeleteProjectStatusesById");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry into another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The candidate list is empty because DELETE sends no body, so no Content-Type is
            // offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returned a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // There are no Accept candidates because the response is read as Object and its body
            // is not used by DeleteProjectStatusesById.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Any int, including zero or a negative value, is formatted and substituted for {id}
            // in the route; there is no range check on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected above. An empty string still goes out as an empty clientId
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The blocking and async variants use the same label, so both are reported under one
            // operation name. Unlike the name handed to ExceptionFactory below, it carries the
            // class prefix.
            localVarRequestOptions.Operation = "ProjectStatusesApi.DeleteProjectStatusesById";
            // The value is stored as given, with no range check; it defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Delete<Object>("/project/statuses/{id}", localVarRequestOptions, this.Configuration);
            // Whether a non-success status turns into an exception is decided only by the factory.
            // The getter runs here and again on the next line, and with null the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation.
                Exception exception = ExceptionFactory("DeleteProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached when the factory is unset or returned null, so the caller must check the
            // status itself if the factory has been cleared.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            await DeleteProjectStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->DeleteProjectStatusesById");

            // The clientId check above runs inside an async method, so its ApiException is
            // captured in the returned Task. It surfaces when the task is awaited, not at the
            // moment of the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking variant, there is no body and so no Content-Type candidate.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The async variant also requests no Accept type, since the Object result is not read.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route value is formatted the same way as in
            // DeleteProjectStatusesByIdWithHttpInfo, so both variants reach the same URL for a
            // given id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay identical to the blocking variant's label so both report as one
            // operation.
            localVarRequestOptions.Operation = "ProjectStatusesApi.DeleteProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/project/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call above; the factory step below does
            // not observe it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectStatus&gt;</returns>
        public List<ProjectStatus> GetProjectStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status and headers are dropped. Use
            // GetProjectStatusesWithHttpInfo when they matter.
            Velriren.Client.ApiResponse<List<ProjectStatus>> localVarResponse = GetProjectStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is passed on exactly as the client deserialized it, with no null check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectStatus>> GetProjectStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatuses");

            // Each call gets its own options object, so filters from one listing never leak into
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no Content-Type candidate is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Every operation that reads a body asks for this same vendor media type, including
            // its version parameter. Keep all of them identical when it changes, or different
            // operations will request different formats.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // page, pageSize and pageId are nullable so that leaving them out omits the parameter
            // entirely; 0 is a value and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId always travels as a header on every operation in this class, never in the
            // query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must match the async variant so both are reported as one operation.
            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Get<List<ProjectStatus>>("/project/statuses", localVarRequestOptions, this.Configuration);
            // This check happens only after the listing has been fetched; the factory alone
            // decides whether the status becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectStatus>> GetProjectStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data from the awaited response reaches the caller; status and headers are
            // dropped.
            Velriren.Client.ApiResponse<List<ProjectStatus>> localVarResponse = await GetProjectStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectStatus>>> GetProjectStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatuses");

            // The clientId check above throws inside the async method, so the failure is seen on
            // await rather than at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This vendor media type must match the blocking listing and the other reading
            // operations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null-only filtering as in the blocking listing applies here: empty strings
            // are sent, and null values are left out.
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
            // A null page number omits the parameter; 0 is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is sent as a header, as in every other operation here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<List<ProjectStatus>>("/project/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking listing, the factory is consulted only after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectStatus</returns>
        public ProjectStatus GetProjectStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status and headers are dropped.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = GetProjectStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectStatus</returns>
        public Velriren.Client.ApiResponse<ProjectStatus> GetProjectStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatusesById");

            // Each call gets its own options object, so the path id and filters from one call do
            // not reach the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single-record read asks for the same vendor media type as the listing.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path, while the optional filters still go into the query
            // string. Each filter is sent only when it is non-null.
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
            // The paging values are added here too, and only when non-null, even though the route
            // addresses one record by id.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is added last, after the path and query values; each lives in its own
            // collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must match the async single-record read.
            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Get<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory is applied after the response arrives; with a null factory, a missing
            // record comes back as a plain response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectStatus</returns>
        public async System.Threading.Tasks.Task<ProjectStatus> GetProjectStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and operationIndex are passed through; only Data is returned.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = await GetProjectStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectStatus>> GetProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatusesById");

            // A null clientId is reported through the returned Task, not thrown synchronously.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is formatted and substituted for {id} exactly as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same null-only rule applies: empty strings are sent, nulls are omitted.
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

            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This takes the same filter set as GetProjectStatuses but returns a Count model
            // instead of a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatusesCount");

            // Each call gets its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count response uses the same vendor media type as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route has no {id} placeholder, so no path parameter is set and only these
            // optional filters shape the request.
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
            // The paging values are forwarded to the count route as well when they are non-null;
            // nothing here strips them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is required here as well; only null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must match the async count.
            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Get<Count>("/project/statuses/count", localVarRequestOptions, this.Configuration);
            // With a null factory, a failed count returns a response whose Data the caller must
            // not trust without checking the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the Count model is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="conditions">Used to return a specific subset of results. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via the API.  (optional)</param>
        /// <param name="customFieldConditions">Allows searching custom fields via the API.  (optional)</param>
        /// <param name="orderBy">Determines which fields are used to sort the results. (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used along with the pageSize field to determine which subset of results should be returned. (optional)</param>
        /// <param name="pageSize">Identifies the number of results which should be returned in a single page response. (optional)</param>
        /// <param name="pageId">Identifies the ID of the page to return. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->GetProjectStatusesCount");

            // The clientId failure surfaces on await, as in the other async methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Filters follow the same null-only rule as the blocking count.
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

            localVarRequestOptions.Operation = "ProjectStatusesApi.GetProjectStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<Count>("/project/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited call, as in the blocking count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectStatusesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update ProjectStatus. PatchOp 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="patchOperation">patch operation object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectStatus</returns>
        public ProjectStatus PatchProjectStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated ProjectStatus in Data is returned.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = PatchProjectStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update ProjectStatus. PatchOp 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="patchOperation">patch operation object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectStatus</returns>
        public Velriren.Client.ApiResponse<ProjectStatus> PatchProjectStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PatchProjectStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectStatusesApi->PatchProjectStatusesById");

            // patchOperation was null-checked above; an empty list passes that check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is serialized as the JSON request body, so application/json is
            // the only Content-Type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated record comes back in the same vendor media type as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id selects the record to patch; it is never taken from the operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given. An empty list passes the null check above and is still
            // sent.
            localVarRequestOptions.Data = patchOperation;

            // The label must match the async patch.
            localVarRequestOptions.Operation = "ProjectStatusesApi.PatchProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Patch<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has been sent, so a thrown exception does not mean
            // the server saw no request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update ProjectStatus. PatchOp 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="patchOperation">patch operation object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectStatus</returns>
        public async System.Threading.Tasks.Task<ProjectStatus> PatchProjectStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned; it is the record as the server sent it back.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = await PatchProjectStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update ProjectStatus. PatchOp 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="patchOperation">patch operation object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectStatus>> PatchProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PatchProjectStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectStatusesApi->PatchProjectStatusesById");

            // Both required-parameter checks above are reported through the returned Task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given, as in the blocking patch; an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectStatusesApi.PatchProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PatchAsync<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited PATCH, so an exception here comes after the
            // request was sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectStatus</returns>
        public ProjectStatus PostProjectStatuses(string clientId, ProjectStatus projectStatus, int operationIndex = 0)
        {
            // Only Data is returned; it is the record as the server sent it back after creation.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = PostProjectStatusesWithHttpInfo(clientId, projectStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectStatus</returns>
        public Velriren.Client.ApiResponse<ProjectStatus> PostProjectStatusesWithHttpInfo(string clientId, ProjectStatus projectStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PostProjectStatuses");
            // verify the required parameter 'projectStatus' is set
            if (projectStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectStatus' when calling ProjectStatusesApi->PostProjectStatuses");

            // Both required values were rejected with ApiException(400) before any request was
            // built. A 400 from this method can therefore come from a local check and not from the
            // server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new status is serialized as JSON, so only application/json is offered as the
            // Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // clientId is the only header parameter; creation has no path parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole ProjectStatus object becomes the body, and no id is put in the path for
            // creation.
            localVarRequestOptions.Data = projectStatus;

            // The label must match the async create.
            localVarRequestOptions.Operation = "ProjectStatusesApi.PostProjectStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Post<ProjectStatus>("/project/statuses", localVarRequestOptions, this.Configuration);
            // If a multicast factory has been assigned, the getter throws here only after the POST
            // has been sent. The status may then already have been created when the caller sees
            // the exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status alongside the created
            // record.
            return localVarResponse;
        }

        /// <summary>
        /// Post ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectStatus</returns>
        public async System.Threading.Tasks.Task<ProjectStatus> PostProjectStatusesAsync(string clientId, ProjectStatus projectStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = await PostProjectStatusesWithHttpInfoAsync(clientId, projectStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post ProjectStatuses 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectStatus>> PostProjectStatusesWithHttpInfoAsync(string clientId, ProjectStatus projectStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PostProjectStatuses");
            // verify the required parameter 'projectStatus' is set
            if (projectStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectStatus' when calling ProjectStatusesApi->PostProjectStatuses");

            // Both null checks above surface on await, not at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking create, the whole object is sent as the body.
            localVarRequestOptions.Data = projectStatus;

            localVarRequestOptions.Operation = "ProjectStatusesApi.PostProjectStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PostAsync<ProjectStatus>("/project/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited POST, so a thrown exception does not mean nothing
            // was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectStatuses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectStatus</returns>
        public ProjectStatus PutProjectStatusesById(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0)
        {
            // Only Data is returned; it is the record as the server sent it back after
            // replacement.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = PutProjectStatusesByIdWithHttpInfo(id, clientId, projectStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectStatus</returns>
        public Velriren.Client.ApiResponse<ProjectStatus> PutProjectStatusesByIdWithHttpInfo(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PutProjectStatusesById");
            // verify the required parameter 'projectStatus' is set
            if (projectStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectStatus' when calling ProjectStatusesApi->PutProjectStatusesById");

            // Both required values were checked with ApiException(400) before any request was
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path selects the record. The body is the full replacement object, not
            // a list of operations as in PatchProjectStatusesById.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent exactly as given; the path id is not copied into it here.
            localVarRequestOptions.Data = projectStatus;

            // The label must match the async replace.
            localVarRequestOptions.Operation = "ProjectStatusesApi.PutProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = Client.Put<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectStatus</returns>
        public async System.Threading.Tasks.Task<ProjectStatus> PutProjectStatusesByIdAsync(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<ProjectStatus> localVarResponse = await PutProjectStatusesByIdWithHttpInfoAsync(id, clientId, projectStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update ProjectStatus 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Project Status Id</param>
        /// <param name="clientId">This header identifies which partner or integrator built the system that is calling the API. Using this identifier, VelriRen collects anonymous code-level metrics that is not viewable by integrators. These metrics help VelriRen understand usage trends and allow us to communicate critical API updates regarding future deprecations.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectStatus>> PutProjectStatusesByIdWithHttpInfoAsync(int id, string clientId, ProjectStatus projectStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectStatusesApi->PutProjectStatusesById");
            // verify the required parameter 'projectStatus' is set
            if (projectStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectStatus' when calling ProjectStatusesApi->PutProjectStatusesById");

            // The null checks above surface on await, not at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id is formatted exactly as in the blocking replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body, as in the blocking variant.
            localVarRequestOptions.Data = projectStatus;

            localVarRequestOptions.Operation = "ProjectStatusesApi.PutProjectStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PutAsync<ProjectStatus>("/project/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectStatusesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
