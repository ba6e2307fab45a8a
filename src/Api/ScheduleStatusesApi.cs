using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ScheduleStatusesApi : IScheduleStatusesApi, IScheduleStatusesApiSync, Velriren.Client.IApiAccessor, IScheduleStatusesApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null, so it never raises anything. Every constructor
        /// replaces it with the default factory, so it only matters if that assignment is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ScheduleStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ScheduleStatusesApi(string basePath)
        {
            // Settings from the global instance are combined with a configuration that carries
            // only the base path. Passing null, as the parameterless constructor does, leaves the
            // base path to the merged global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path is read after the merge, so both clients target the same merged
            // address, not the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous calls use two separate client objects. Changing one of
            // them later through its property does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Unlike the injecting constructor, this one builds its own clients. Only the
            // exception hook needs to be set here.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ScheduleStatusesApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails with
            // ArgumentNullException instead of failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance. The stored
            // Configuration is the merged result, not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path. Changing BasePath on the caller's
            // object afterwards does not redirect these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleStatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ScheduleStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked separately, so the exception
            // names the first one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, there is no merge with the global settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration must be of the readable kind. It is passed unchanged to every
            // request, so its base path and settings take effect only through the injected
            // clients.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration on every call. Replacing the Configuration
            // property changes the reported base path, but the clients already built keep the
            // address they were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate may be returned. If several handlers were
                // combined, only the last result of an invocation would be seen, so the getter
                // refuses them. Each request reads this getter twice, once for the null test and
                // once to invoke it, so the check runs twice per call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown when the property is read, not when it is set. A combined
                    // delegate therefore surfaces on the next request, after the HTTP call has
                    // already been made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking. A null value makes
            // every request skip the exception step and return the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteScheduleStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. A caller of this method learns of failure only
            // through an exception from the factory or the client.
            DeleteScheduleStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteScheduleStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->DeleteScheduleStatusesById");

            // A fresh options object is built for every call. Headers, path and query values never
            // leak from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The Content-Type header is
            // added only if the selection still produces a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selection yields null. With an empty list the request
            // goes out without a Content-Type unless the utility supplies one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed for delete. Whether an Accept header is sent depends solely
            // on what the selection returns for an empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into a string and substituted for the {id} placeholder in the
            // route. Zero and negative ids are sent unchanged, because nothing checks their range
            // here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header named clientId, not in the query. Null is rejected
            // above, but an empty string passes the check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the options so the client layer can
            // tell requests apart. The name must match this method, or anything keyed on it will
            // look up the wrong operation.
            localVarRequestOptions.Operation = "ScheduleStatusesApi.DeleteScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. When it returns null, the
            // response is handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name, without the class prefix
                // used in Operation above.
                Exception _exception = ExceptionFactory("DeleteScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned, so callers of this variant can inspect the status code
            // and headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScheduleStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Blocking on this task from a UI thread then does not deadlock on this
            // await.
            await DeleteScheduleStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->DeleteScheduleStatusesById");

            // This builds the same request as the blocking delete. It has to be changed in step
            // with it, or the two variants will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is the same header rule as the blocking delete: the id goes in the route and
            // clientId in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleStatusesApi.DeleteScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied the same way as in the blocking path, so both variants fail
            // on the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleStatus&gt;</returns>
        public List<ScheduleStatus> GetScheduleStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, and status and headers are dropped. If the body is empty or
            // cannot be read, the result may be null rather than an exception, depending on the
            // client.
            Velriren.Client.ApiResponse<List<ScheduleStatus>> localVarResponse = GetScheduleStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<ScheduleStatus>> GetScheduleStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatuses");

            // A listing sends no body, so no content type is offered for the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the vendor JSON media type with a version parameter is accepted. Changing this
            // string changes which response format the server is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when they are non-null. An empty string is not null,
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
            // The page values are nullable so that leaving them out sends no paging at all. A
            // value of zero is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is added after the query values, but its position does not matter because
            // headers and query are separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleStatus>>("/schedule/statuses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper keeps the status code and headers, which the plain GetScheduleStatuses
            // discards.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleStatus>> GetScheduleStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data from the awaited wrapper, just as the blocking list call
            // does.
            Velriren.Client.ApiResponse<List<ScheduleStatus>> localVarResponse = await GetScheduleStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleStatus>>> GetScheduleStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatuses");

            // This is the asynchronous twin of the list request. The query names, the header and
            // the Accept type must stay identical to the blocking version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking version, only non-null filters are sent, and an empty string is
            // still sent.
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

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleStatus>>("/schedule/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStatus</returns>
        public ScheduleStatus GetScheduleStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // A fetch by id forwards the same filter and paging parameters as the list call, even
            // though it targets a single record.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = GetScheduleStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStatus</returns>
        public Velriren.Client.ApiResponse<ScheduleStatus> GetScheduleStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatusesById");

            // The single-record fetch also sends no body and no Content-Type list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the route before the query values. This does not affect the
            // request, because the path and query collections are separate.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters and paging are forwarded to a single-record route. Whether the server uses
            // them is decided on the server side; this code sends them whenever they are non-null.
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

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStatus</returns>
        public async System.Threading.Tasks.Task<ScheduleStatus> GetScheduleStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data, so a missing body gives the caller whatever the client
            // leaves there.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = await GetScheduleStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStatus>> GetScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatusesById");

            // This is the asynchronous single-record fetch. Keep it in step with the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same id route rule as the blocking fetch: the value is converted to a
            // string and substituted for {id}.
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

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the full set of filter and paging parameters, and all of them
            // are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatusesCount");

            // A count sends no body, only query values and the clientId header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters narrow what is counted. Paging values are forwarded too, because nothing
            // here removes them.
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

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/statuses/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The count response is checked by the factory like the others. With a null
                // factory, a failed count comes back as a wrapper whose Data may be empty.
                Exception _exception = ExceptionFactory("GetScheduleStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the Count object from the wrapper.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->GetScheduleStatusesCount");

            // This is the asynchronous count. Its query names and route must match the blocking
            // count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "ScheduleStatusesApi.GetScheduleStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStatus</returns>
        public ScheduleStatus PatchScheduleStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The list of patch operations is passed through unchanged, and its order is kept in
            // the body.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = PatchScheduleStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStatus</returns>
        public Velriren.Client.ApiResponse<ScheduleStatus> PatchScheduleStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PatchScheduleStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleStatusesApi->PatchScheduleStatusesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so the request declares application/json as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list becomes the request body. Its serialization is left to the
            // client, which receives the list as an object.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PatchScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStatus</returns>
        public async System.Threading.Tasks.Task<ScheduleStatus> PatchScheduleStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns the updated status from Data, or whatever the client stored there.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = await PatchScheduleStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStatus>> PatchScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PatchScheduleStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleStatusesApi->PatchScheduleStatusesById");

            // This is the asynchronous patch. The null checks and body must match the blocking
            // patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the blocking patch: the operations list, unmodified.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PatchScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStatus</returns>
        public ScheduleStatus PostScheduleStatuses(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0)
        {
            // Create returns the record as the server sends it back, which can differ from the
            // object passed in.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = PostScheduleStatusesWithHttpInfo(clientId, scheduleStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStatus</returns>
        public Velriren.Client.ApiResponse<ScheduleStatus> PostScheduleStatusesWithHttpInfo(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PostScheduleStatuses");
            // verify the required parameter 'scheduleStatus' is set
            if (scheduleStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStatus' when calling ScheduleStatusesApi->PostScheduleStatuses");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is a JSON status object, so the content type is application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no id in the route, so only the header and the body identify the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object itself is handed over as the body. This code makes no copy of
            // it.
            localVarRequestOptions.Data = scheduleStatus;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PostScheduleStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ScheduleStatus>("/schedule/statuses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStatus</returns>
        public async System.Threading.Tasks.Task<ScheduleStatus> PostScheduleStatusesAsync(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns Data from the asynchronous create.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = await PostScheduleStatusesWithHttpInfoAsync(clientId, scheduleStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStatus>> PostScheduleStatusesWithHttpInfoAsync(string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PostScheduleStatuses");
            // verify the required parameter 'scheduleStatus' is set
            if (scheduleStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStatus' when calling ScheduleStatusesApi->PostScheduleStatuses");

            // This is the asynchronous create. Keep its checks and body handling identical to the
            // blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same body as the blocking create: the object passed in, not a copy made
            // here.
            localVarRequestOptions.Data = scheduleStatus;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PostScheduleStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ScheduleStatus>("/schedule/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostScheduleStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleStatus</returns>
        public ScheduleStatus PutScheduleStatusesById(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0)
        {
            // A replace sends the whole object to the {id} route and returns the server's version.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = PutScheduleStatusesByIdWithHttpInfo(id, clientId, scheduleStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleStatus</returns>
        public Velriren.Client.ApiResponse<ScheduleStatus> PutScheduleStatusesByIdWithHttpInfo(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PutScheduleStatusesById");
            // verify the required parameter 'scheduleStatus' is set
            if (scheduleStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStatus' when calling ScheduleStatusesApi->PutScheduleStatusesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the route selects which record is replaced. An id inside the body object
            // is not checked against it by this code.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body, so its unset members are sent as they stand.
            localVarRequestOptions.Data = scheduleStatus;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PutScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleStatus</returns>
        public async System.Threading.Tasks.Task<ScheduleStatus> PutScheduleStatusesByIdAsync(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns the replaced status from Data.
            Velriren.Client.ApiResponse<ScheduleStatus> localVarResponse = await PutScheduleStatusesByIdWithHttpInfoAsync(id, clientId, scheduleStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put schedule/statuses
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">uniquely identifies which VelriRen instance a request is made to</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleStatus>> PutScheduleStatusesByIdWithHttpInfoAsync(int id, string clientId, ScheduleStatus scheduleStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleStatusesApi->PutScheduleStatusesById");
            // verify the required parameter 'scheduleStatus' is set
            if (scheduleStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleStatus' when calling ScheduleStatusesApi->PutScheduleStatusesById");

            // This is the asynchronous replace. Its route, body and headers must match the
            // blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id is again independent of any id held in the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = scheduleStatus;

            localVarRequestOptions.Operation = "ScheduleStatusesApi.PutScheduleStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ScheduleStatus>("/schedule/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
