using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TracksApi : ITracksApi
    {

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TracksApi"/> class
        /// using Configuration object
        /// </summary>
        public TracksApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TracksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public TracksApi(String basePath)
        {
            // Per-instance settings are layered over the process-wide GlobalConfiguration; a null
            // basePath leaves the base path to the merge rather than to this constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is what turns failed responses into exceptions; without it,
            // calls return failed responses silently.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TracksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        public TracksApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so the merge always receives two
            // objects.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration, not used alone, so
            // global settings apply to anything the caller leaves unset.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TracksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TracksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given: no merge with
            // GlobalConfiguration happens on this path.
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
            // The base path comes from Configuration, so replacing Configuration after
            // construction changes it while the clients keep the path they were built with.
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
                // The getter rejects a delegate with several targets, because only one exception
                // per response can be thrown; the check runs on every read, so every API call
                // fails while such a delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and disables error raising in every operation, because each call
            // skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyTracksById(int id, string clientId, int operationIndex = 0)
        {
            // Only the raw response is discarded here; errors still surface through the exception
            // factory inside the call.
            DeleteCompanyTracksByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyTracksByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->DeleteCompanyTracksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent on delete, so no Content-Type is listed and the null check lets the
            // header be omitted.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Delete lists no accepted media type, so the Accept header is left out when none is
            // selected.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is converted to text and substituted for {id} in the route, for
            // example 42 gives /company/tracks/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the query, and is required on every
            // operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index identify the call to the client, for example for
            // per-operation handling.
            localVarRequestOptions.Operation = "TracksApi.DeleteCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/tracks/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error; when it returns null, the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyTracksByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking.
            await DeleteCompanyTracksByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->DeleteCompanyTracksById");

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TracksApi.DeleteCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same error check as the synchronous delete, so both forms fail on the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced 'where' clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Track&gt;</returns>
        public List<Track> GetCompanyTracks(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Track>> localVarResponse = GetCompanyTracksWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized body is returned; the status code and headers are available
            // through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Track&gt;</returns>
        public Velriren.Client.ApiResponse<List<Track>> GetCompanyTracksWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracks");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every read and write asks for this vendor media type; keep it the same across
            // operations so all responses share one shape.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is not null, so omitted values fall back
            // to the server defaults. An empty string is not null and is still sent.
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
            // page, pageSize and pageId are nullable so that leaving them out sends no parameter
            // at all; the server then applies its own first page and page size.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values, but order does not matter here because
            // the two are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Track>>("/company/tracks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Track&gt;</returns>
        public async System.Threading.Tasks.Task<List<Track>> GetCompanyTracksAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<List<Track>> localVarResponse = await GetCompanyTracksWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Track&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Track>>> GetCompanyTracksWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracks");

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

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Track>>("/company/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Track</returns>
        public Track GetCompanyTracksById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read accepts the same filtering and paging arguments as the list read and
            // forwards them as query values.
            Velriren.Client.ApiResponse<Track> localVarResponse = GetCompanyTracksByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Track</returns>
        public Velriren.Client.ApiResponse<Track> GetCompanyTracksByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracksById");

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

            // Both the route id and the query filters apply to a single record lookup.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Track</returns>
        public async System.Threading.Tasks.Task<Track> GetCompanyTracksByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Track> localVarResponse = await GetCompanyTracksByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Track)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Track>> GetCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracksById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyTracksCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Count takes the same filter arguments as the list read, so the same conditions give
            // a count that matches the list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyTracksCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyTracksCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracksCount");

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

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/tracks/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyTracksCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyTracksCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="conditions">Performs a WHERE operation against the data. (optional, default to &quot;&quot;)</param>
        /// <param name="childConditions">Provides advanced conditions capabilities for searching arrays within the resource. (optional, default to &quot;&quot;)</param>
        /// <param name="customFieldConditions">Provides advanced &#x27;where&#x27; clause support for searching custom fields. (optional, default to &quot;&quot;)</param>
        /// <param name="orderBy">Optional. Default is &#x27;<EMAIL> desc&#x27;. Sort the resulting records in either ascending (<EMAIL>) or descending (<EMAIL> desc) order by specifying one or more table field names as comma separated values. When there is no sort order specified, the responses are sorted by the lastUpdated field in descending order. (optional, default to &quot;&quot;)</param>
        /// <param name="fields">Comma-separated list of fields to include in the response. Including the &#x27;id&#x27; in the list of &#x27;fields&#x27; is a great way to keep track of the things you&#x27;ve already seen when paging through a large result set. (optional)</param>
        /// <param name="page">Use for paging features to indicate what page of results to retrieve. When not specified, the default returns first page of data. (optional, default to 1)</param>
        /// <param name="pageSize">Use for paging feature to indicate how many records to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used to specify the last asset’s ID received to retrieve the next set of data in the asset set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyTracksCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->GetCompanyTracksCount");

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

            localVarRequestOptions.Operation = "TracksApi.GetCompanyTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/tracks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyTracksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Track</returns>
        public Track PatchCompanyTracksById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // A patch changes only the fields named in the operations; the updated Track from the
            // response is returned.
            Velriren.Client.ApiResponse<Track> localVarResponse = PatchCompanyTracksByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Track</returns>
        public Velriren.Client.ApiResponse<Track> PatchCompanyTracksByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PatchCompanyTracksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TracksApi->PatchCompanyTracksById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json, while the response is requested in the vendor
            // media type.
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
            // The operation list becomes the request body and is serialized by the client.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TracksApi.PatchCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Track</returns>
        public async System.Threading.Tasks.Task<Track> PatchCompanyTracksByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Track> localVarResponse = await PatchCompanyTracksByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Track)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Track>> PatchCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PatchCompanyTracksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TracksApi->PatchCompanyTracksById");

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
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TracksApi.PatchCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Track</returns>
        public Track PostCompanyTracks(string clientId, Track track, int operationIndex = 0)
        {
            // The created Track is returned from the response body, so it carries any values the
            // server sets, such as the id.
            Velriren.Client.ApiResponse<Track> localVarResponse = PostCompanyTracksWithHttpInfo(clientId, track, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Track</returns>
        public Velriren.Client.ApiResponse<Track> PostCompanyTracksWithHttpInfo(string clientId, Track track, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PostCompanyTracks");
            // verify the required parameter 'track' is set
            if (track == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'track' when calling TracksApi->PostCompanyTracks");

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
            // The whole Track is serialized as the body of the create request.
            localVarRequestOptions.Data = track;

            localVarRequestOptions.Operation = "TracksApi.PostCompanyTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Track>("/company/tracks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyTracks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Track</returns>
        public async System.Threading.Tasks.Task<Track> PostCompanyTracksAsync(string clientId, Track track, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Track> localVarResponse = await PostCompanyTracksWithHttpInfoAsync(clientId, track, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Track)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Track>> PostCompanyTracksWithHttpInfoAsync(string clientId, Track track, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PostCompanyTracks");
            // verify the required parameter 'track' is set
            if (track == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'track' when calling TracksApi->PostCompanyTracks");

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
            localVarRequestOptions.Data = track;

            localVarRequestOptions.Operation = "TracksApi.PostCompanyTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Track>("/company/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyTracks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Track</returns>
        public Track PutCompanyTracksById(int id, string clientId, Track track, int operationIndex = 0)
        {
            // Put replaces the record at id with the given Track and returns the server's version
            // of it.
            Velriren.Client.ApiResponse<Track> localVarResponse = PutCompanyTracksByIdWithHttpInfo(id, clientId, track, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Track</returns>
        public Velriren.Client.ApiResponse<Track> PutCompanyTracksByIdWithHttpInfo(int id, string clientId, Track track, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PutCompanyTracksById");
            // verify the required parameter 'track' is set
            if (track == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'track' when calling TracksApi->PutCompanyTracksById");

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
            // The full object is sent as the body; the route id, not any id inside the Track,
            // selects which record is replaced.
            localVarRequestOptions.Data = track;

            localVarRequestOptions.Operation = "TracksApi.PutCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Track</returns>
        public async System.Threading.Tasks.Task<Track> PutCompanyTracksByIdAsync(int id, string clientId, Track track, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Track> localVarResponse = await PutCompanyTracksByIdWithHttpInfoAsync(id, clientId, track, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The clientId connected to the request</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Track)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Track>> PutCompanyTracksByIdWithHttpInfoAsync(int id, string clientId, Track track, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TracksApi->PutCompanyTracksById");
            // verify the required parameter 'track' is set
            if (track == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'track' when calling TracksApi->PutCompanyTracksById");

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
            localVarRequestOptions.Data = track;

            localVarRequestOptions.Operation = "TracksApi.PutCompanyTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Track>("/company/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyTracksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
