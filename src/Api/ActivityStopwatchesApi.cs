using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ActivityStopwatchesApi
        : IActivityStopwatchesApi,
            IActivityStopwatchesApiSync,
            IApiAccessor,
            IActivityStopwatchesApiAsync
    {
        /// <summary>
        /// The factory used to create exceptions from API responses.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStopwatchesApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        /// <returns></returns>
        public ActivityStopwatchesApi(string basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Every other setting therefore comes from the global instance. From the parameterless
            // constructor the base path passed in is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate objects from the
            // same merged base path. Replacing one later through its property does not affect the
            // other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // This client is separate from the synchronous one so that each can be swapped on its
            // own. It starts from the same base path as the synchronous client.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Responses are checked by the shared default factory until a caller assigns a
            // different one through ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStopwatchesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <returns></returns>
        public ActivityStopwatchesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStopwatchesApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ActivityStopwatchesApi(Configuration configuration)
        {
            // The check runs before the merge so that a missing configuration fails here with the
            // parameter name, not somewhere inside the merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance. The result, not the
            // caller's object, is what this instance keeps and passes on every request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path set only on the
            // global instance still applies.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. This assigns through the property setter as
            // they do.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityStopwatchesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ActivityStopwatchesApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration
        )
        {
            // All three dependencies are required. A null client would otherwise fail only on the
            // first request, far from where it was supplied.
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. No ApiClient is created and no base path
            // is applied to them here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging in the
            // global instance.
            this.Configuration = configuration;
            // Even with injected clients, responses still go through the default factory unless it
            // is replaced.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the configuration, not from the clients. An injected client may
            // actually be using a different address.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every request reads this getter once, so the multicast check runs on each call
            // rather than once at assignment.
            get
            {
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception, so earlier results would be silently lost. The getter
                // refuses such a delegate outright rather than guess which exception counts.
                if (
                    _exceptionFactory != null
                    && _exceptionFactory.GetInvocationList().Length > 1
                )
                {
                    throw new InvalidOperationException(
                        "Multicast delegate for ExceptionFactory is unsupported."
                    );
                }
                // This may return null when a caller has assigned null. Callers test for that
                // before invoking it.
                return _exceptionFactory;
            }
            // Null is accepted here and turns off every response check, because each call tests
            // the property for null before using it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client used for making HTTP requests.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client used for making HTTP requests.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Delete activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeActivitystopwatchesById(
            int id,
            string clientId,
            int operationIndex = 0
        )
        {
            // Only the side effect matters here. The ApiResponse, with its status and headers, is
            // discarded.
            DeleteTimeActivitystopwatchesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTimeActivitystopwatchesByIdWithHttpInfo(
            int id,
            string clientId,
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->DeleteTimeActivitystopwatchesById"
                );

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body and declares no response type, so both lists are empty.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { };

            // With an empty list the helper may yield null. The header is added only when a value
            // comes back.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is expected for this DELETE, since nothing is read from the
            // response body.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is turned into text and substituted for the {id} placeholder in the
            // path template below.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The client id always travels as a request header under the name "clientId", never in
            // the query string.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This name and the index identify the request to the client layer. Keep the name in
            // step with the method name so the label stays accurate.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.DeleteTimeActivitystopwatchesById";
            // The caller's operation index is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration
            );

            // This reads the property getter, so a multicast factory throws
            // InvalidOperationException here, after the request has already gone out.
            if (ExceptionFactory != null)
            {
                // The factory decides what counts as failure for this operation. A null result
                // means the response is accepted as it is.
                Exception _exception = ExceptionFactory(
                    "DeleteTimeActivitystopwatchesById",
                    localVarResponse
                );
                // Throwing here leaves the request already sent. A delete the server completed can
                // still end in an exception, if the factory rejects the response.
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned only after it has passed the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Delete activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeActivitystopwatchesByIdAsync(
            int id,
            string clientId,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // The full-response variant is awaited so that its exceptions reach the caller. Its
            // result is dropped.
            await DeleteTimeActivitystopwatchesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Delete activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTimeActivitystopwatchesByIdWithHttpInfoAsync(
            int id,
            string clientId,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->DeleteTimeActivitystopwatchesById"
                );

            // Built fresh for each asynchronous call, exactly as in the synchronous path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body and no declared response type for DELETE, so neither header list has
            // entries.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { };

            // A null content type means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value means no Accept header is sent.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the request path.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The required client id header is sent the same way as in the blocking variant.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This uses the same operation name as the blocking variant, so both forms are
            // labelled alike.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.DeleteTimeActivitystopwatchesById";
            // The caller's index is forwarded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // This reads the getter only after the DELETE has completed, so a rejected multicast
            // factory surfaces after the server side effect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory(
                    "DeleteTimeActivitystopwatchesById",
                    localVarResponse
                );
                // A non-null exception from the factory replaces the normal return.
                if (_exception != null)
                    throw _exception;
            }

            // Only responses the factory accepted reach the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of activityStopwatches that match the given parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityStopwatch&gt;</returns>
        public List<ActivityStopwatch> GetTimeActivitystopwatches(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // The blocking form returns only the list from the response body.
            ApiResponse<List<ActivityStopwatch>> localVarResponse =
                GetTimeActivitystopwatchesWithHttpInfo(
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId
                , operationIndex);
            // The status code and headers are discarded here. Callers that need them should use
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of activityStopwatches that match the given parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ActivityStopwatch&gt;</returns>
        public ApiResponse<List<ActivityStopwatch>> GetTimeActivitystopwatchesWithHttpInfo(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatches"
                );

            // Options are rebuilt on every call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is declared.
            String[] _contentTypes = new String[] { };
            // This is the only media type the list endpoint is asked to return.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With no content types given, no Content-Type header is expected to be added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type is sent as the Accept header when the helper selects it.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query entirely. An empty string is not null and is
            // still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // Child conditions are sent only when the caller provides them.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // Custom field conditions are sent only when given. The collection format argument is
            // empty, as it is for every query value here.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // The sort expression is passed through as-is. Its syntax is checked by the server,
            // not here.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // The field list is sent as one comma separated string, not split into several
            // parameters.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // Paging values go out only when set. Zero or a negative value is forwarded unchanged,
            // because only null is filtered.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // When this is omitted, the server's own default page size applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // The page id is sent independently of page and pageSize. Nothing here stops all three
            // from being sent together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The client id header is added after the query parameters. Their order does not
            // matter to the request.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This is the operation label for the list call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatches";
            // The index is passed through from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ActivityStopwatch>>(
                "/time/activitystopwatches",
                localVarRequestOptions,
                this.Configuration
            );

            // If the factory is null, every response, including an error status, is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the public method name, so
                // errors can be attributed to this call.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatches",
                    localVarResponse
                );
                // Throwing here means a failing response never reaches the caller's list.
                if (_exception != null)
                    throw _exception;
            }

            // The full response carries status, headers and the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of activityStopwatches that match the given parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ActivityStopwatch&gt;</returns>
        public async System.Threading.Tasks.Task<List<ActivityStopwatch>> GetTimeActivitystopwatchesAsync(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // The asynchronous list form forwards every argument, including the index and the
            // cancellation token.
            ApiResponse<List<ActivityStopwatch>> localVarResponse =
                await GetTimeActivitystopwatchesWithHttpInfoAsync(
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the deserialized list is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of activityStopwatches that match the given parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityStopwatch&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ActivityStopwatch>>> GetTimeActivitystopwatchesWithHttpInfoAsync(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatches"
                );

            // This mirrors the blocking list request step for step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is declared.
            String[] _contentTypes = new String[] { };
            // The same vendor media type is requested as in the blocking list call.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only if the helper returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted from the query. Empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // This is sent only when not null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // This is sent only when not null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // The order expression is forwarded unchanged.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // The field selection is forwarded as one string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // Only null is skipped. Any integer, including zero, is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // This is left out when null, so the server default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // This is sent alongside page and pageSize if all of them are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The required client id goes into a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This is the same operation label as the blocking list call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatches";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ActivityStopwatch>>(
                "/time/activitystopwatches",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response, including the status and the raw content.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatches",
                    localVarResponse
                );
                // A failure detected by the factory is raised only after the await completes.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned once it has been accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Get an activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStopwatch</returns>
        public ActivityStopwatch GetTimeActivitystopwatchesById(
            int id,
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // The single-record fetch returns only the deserialized stopwatch.
            ApiResponse<ActivityStopwatch> localVarResponse =
                GetTimeActivitystopwatchesByIdWithHttpInfo(
                    id,
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId
                , operationIndex);
            // Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStopwatch</returns>
        public ApiResponse<ActivityStopwatch> GetTimeActivitystopwatchesByIdWithHttpInfo(
            int id,
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatchesById"
                );

            // A new options object is created for the fetch by id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET has no body, so no content type is declared.
            String[] _contentTypes = new String[] { };
            // The stopwatch is requested in the vendor media type.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when the helper yields a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the helper yields a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id becomes the {id} path segment. The query filters below are sent alongside it.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // Filters are accepted even for a fetch by id. Null ones are omitted.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // This is sent only when not null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // This is sent only when not null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // This is sent only when not null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // The field list narrows which properties come back in the single record.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // Paging values are forwarded if set, even though the result is a single record.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // This is sent only when not null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // This is sent only when not null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This is the label for the fetch by id.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration
            );

            // With no factory, an error response is returned as data.
            if (ExceptionFactory != null)
            {
                // The factory receives the name of this operation.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatchesById",
                    localVarResponse
                );
                // The exception is raised after the response has been received.
                if (_exception != null)
                    throw _exception;
            }

            // The response is returned once accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Get an activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStopwatch</returns>
        public async System.Threading.Tasks.Task<ActivityStopwatch> GetTimeActivitystopwatchesByIdAsync(
            int id,
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // All arguments, including the cancellation token, are forwarded.
            ApiResponse<ActivityStopwatch> localVarResponse =
                await GetTimeActivitystopwatchesByIdWithHttpInfoAsync(
                    id,
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the stopwatch from the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStopwatch)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActivityStopwatch>> GetTimeActivitystopwatchesByIdWithHttpInfoAsync(
            int id,
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatchesById"
                );

            // This mirrors the blocking fetch by id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] { };
            // The same media type as the blocking fetch.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} path segment.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // Null filters are left out of the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // This is sent only when not null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // This is sent only when not null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // This is sent only when not null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // This is sent only when not null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // This is sent only when not null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // This is sent only when not null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // This is sent only when not null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The client id goes in the header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The same label as the blocking form.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response fails.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatchesById",
                    localVarResponse
                );
                // A non-null result is thrown to the awaiting caller.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ActivityStopwatches that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeActivitystopwatchesCount(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // The count call takes the same filters as the list call, so both can describe the
            // same set of records.
            ApiResponse<Count> localVarResponse = GetTimeActivitystopwatchesCountWithHttpInfo(
                clientId,
                conditions,
                childConditions,
                customFieldConditions,
                orderBy,
                fields,
                page,
                pageSize,
                pageId
            , operationIndex);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ActivityStopwatches that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetTimeActivitystopwatchesCountWithHttpInfo(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatchesCount"
                );

            // Options are built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] { };
            // The count is requested in the same vendor media type as the list.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. Pass the same values as to the list call to count that
            // same selection.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // This is sent only when not null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // This is sent only when not null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // Ordering is forwarded even for a count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // This is sent only when not null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // Paging values are forwarded if set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // This is sent only when not null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // This is sent only when not null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // This is the label for the count call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatchesCount";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>(
                "/time/activitystopwatches/count",
                localVarRequestOptions,
                this.Configuration
            );

            // Without a factory, an error response is returned as if it were a count.
            if (ExceptionFactory != null)
            {
                // The factory receives the count operation name.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatchesCount",
                    localVarResponse
                );
                // The exception is raised once the response has arrived.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned once accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ActivityStopwatches that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeActivitystopwatchesCountAsync(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // All arguments, including the cancellation token, are forwarded.
            ApiResponse<Count> localVarResponse =
                await GetTimeActivitystopwatchesCountWithHttpInfoAsync(
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ActivityStopwatches that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">Uses standard API conditions syntax (field operator value). Supported Fields: activity, bucketTimeCaptured, dateEnd, dateStart, displayTime, id, member, status, timeElapsed, totalTime, type, unitOfMeasure, workRole, workType (optional)</param>
        /// <param name="childConditions">Allows for searching based on values in a child record. (optional)</param>
        /// <param name="customFieldConditions">Allows for searching by custom field value in a custom field. (optional)</param>
        /// <param name="orderBy">Allows for getting records in a certain order. Ex: &#x60;orderBy&#x3D;catalogItem/identifier asc, date desc&#x60;. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Specifies which page of results to be retrieved (starts at &#x60;1&#x60;). (optional)</param>
        /// <param name="pageSize">Determines the number of results that will be returned. (optional, default to 25)</param>
        /// <param name="pageId">Alternative to &#x60;pageSize&#x60; and &#x60;page&#x60;. Example - &#x60;pageId&#x3D;100,25&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Count>> GetTimeActivitystopwatchesCountWithHttpInfoAsync(
            string clientId,
            string conditions = default(string),
            string childConditions = default(string),
            string customFieldConditions = default(string),
            string orderBy = default(string),
            string fields = default(string),
            int? page = default(int?),
            int? pageSize = default(int?),
            int? pageId = default(int?),
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->GetTimeActivitystopwatchesCount"
                );

            // This mirrors the blocking count request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            String[] _contentTypes = new String[] { };
            // The same media type as the blocking count.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "conditions", conditions)
                );
            // This is sent only when not null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)
                );
            // This is sent only when not null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap(
                        "",
                        "customFieldConditions",
                        customFieldConditions
                    )
                );
            // This is sent only when not null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
                );
            // This is sent only when not null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "fields", fields)
                );
            // This is sent only when not null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page", page)
                );
            // This is sent only when not null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
                );
            // This is sent only when not null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "pageId", pageId)
                );
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The same label as the blocking count.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.GetTimeActivitystopwatchesCount";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>(
                "/time/activitystopwatches/count",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory checks the count response.
                Exception _exception = ExceptionFactory(
                    "GetTimeActivitystopwatchesCount",
                    localVarResponse
                );
                // A non-null result is thrown to the caller.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStopwatch</returns>
        public ActivityStopwatch PatchTimeActivitystopwatchesById(
            int id,
            string clientId,
            List<PatchOperation> patchOperation,
            int operationIndex = 0
        )
        {
            // The patch returns the stopwatch as the server sends it back after applying the
            // operations.
            ApiResponse<ActivityStopwatch> localVarResponse =
                PatchTimeActivitystopwatchesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only the updated stopwatch is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStopwatch</returns>
        public ApiResponse<ActivityStopwatch> PatchTimeActivitystopwatchesByIdWithHttpInfo(
            int id,
            string clientId,
            List<PatchOperation> patchOperation,
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PatchTimeActivitystopwatchesById"
                );

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'patchOperation' when calling ActivityStopwatchesApi->PatchTimeActivitystopwatchesById"
                );

            // The list of patch operations is required. An empty list passes the null check above
            // and is sent as it is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The operation list is sent as a JSON body.
            String[] _contentTypes = new String[] { "application/json" };
            // The updated record is requested in the vendor media type.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With a content type listed, a Content-Type header is expected to be set.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects which stopwatch the operations apply to.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The operations are sent in list order. Their order may matter when several touch the
            // same field.
            localVarRequestOptions.Data = patchOperation;
            // This is the label for the patch call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PatchTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration
            );

            // Without a factory, a rejected patch is returned as data.
            if (ExceptionFactory != null)
            {
                // The factory checks the patch response.
                Exception _exception = ExceptionFactory(
                    "PatchTimeActivitystopwatchesById",
                    localVarResponse
                );
                // By this point the server may already have applied the change.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStopwatch</returns>
        public async System.Threading.Tasks.Task<ActivityStopwatch> PatchTimeActivitystopwatchesByIdAsync(
            int id,
            string clientId,
            List<PatchOperation> patchOperation,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // All arguments, including the cancellation token, are forwarded.
            ApiResponse<ActivityStopwatch> localVarResponse =
                await PatchTimeActivitystopwatchesByIdWithHttpInfoAsync(
                    id,
                    clientId,
                    patchOperation,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the updated stopwatch is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStopwatch)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActivityStopwatch>> PatchTimeActivitystopwatchesByIdWithHttpInfoAsync(
            int id,
            string clientId,
            List<PatchOperation> patchOperation,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PatchTimeActivitystopwatchesById"
                );

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'patchOperation' when calling ActivityStopwatchesApi->PatchTimeActivitystopwatchesById"
                );

            // This mirrors the blocking patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] { "application/json" };
            // The same media type as the blocking patch.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the path.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The operations are sent in list order.
            localVarRequestOptions.Data = patchOperation;
            // The same label as the blocking patch.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PatchTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory checks the patch response.
                Exception _exception = ExceptionFactory(
                    "PatchTimeActivitystopwatchesById",
                    localVarResponse
                );
                // The change may already be applied when this throws.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create and start a new ActivityStopwatch. This will also stop  (close) any other stopwatches running for the member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStopwatch</returns>
        public ActivityStopwatch PostTimeActivitystopwatches(
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0
        )
        {
            // The returned stopwatch is the one the server created, not the object passed in.
            ApiResponse<ActivityStopwatch> localVarResponse = PostTimeActivitystopwatchesWithHttpInfo(
                clientId,
                activityStopwatch
            , operationIndex);
            // Only the created stopwatch is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and start a new ActivityStopwatch. This will also stop  (close) any other stopwatches running for the member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStopwatch</returns>
        public ApiResponse<ActivityStopwatch> PostTimeActivitystopwatchesWithHttpInfo(
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PostTimeActivitystopwatches"
                );

            // verify the required parameter 'activityStopwatch' is set
            if (activityStopwatch == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'activityStopwatch' when calling ActivityStopwatchesApi->PostTimeActivitystopwatches"
                );

            // The stopwatch body is required. A null one fails locally with status 400 before any
            // request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The new stopwatch is sent as JSON.
            String[] _contentTypes = new String[] { "application/json" };
            // The created record is requested in the vendor media type.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Expected to set Content-Type, since a type is listed.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The client id is carried in a header. No path id is sent, because the server assigns
            // one.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The caller's object becomes the request body.
            localVarRequestOptions.Data = activityStopwatch;
            // This is the label for the create call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PostTimeActivitystopwatches";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ActivityStopwatch>(
                "/time/activitystopwatches",
                localVarRequestOptions,
                this.Configuration
            );

            // Without a factory, a failed create is returned as data.
            if (ExceptionFactory != null)
            {
                // The factory checks the create response.
                Exception _exception = ExceptionFactory(
                    "PostTimeActivitystopwatches",
                    localVarResponse
                );
                // The server-side effects may already have happened when this throws.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create and start a new ActivityStopwatch. This will also stop  (close) any other stopwatches running for the member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStopwatch</returns>
        public async System.Threading.Tasks.Task<ActivityStopwatch> PostTimeActivitystopwatchesAsync(
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // All arguments, including the cancellation token, are forwarded.
            ApiResponse<ActivityStopwatch> localVarResponse =
                await PostTimeActivitystopwatchesWithHttpInfoAsync(
                    clientId,
                    activityStopwatch,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the created stopwatch is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and start a new ActivityStopwatch. This will also stop  (close) any other stopwatches running for the member.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStopwatch)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActivityStopwatch>> PostTimeActivitystopwatchesWithHttpInfoAsync(
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PostTimeActivitystopwatches"
                );

            // verify the required parameter 'activityStopwatch' is set
            if (activityStopwatch == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'activityStopwatch' when calling ActivityStopwatchesApi->PostTimeActivitystopwatches"
                );

            // This mirrors the blocking create.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] { "application/json" };
            // The same media type as the blocking create.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The caller's object becomes the body.
            localVarRequestOptions.Data = activityStopwatch;
            // The same label as the blocking create.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PostTimeActivitystopwatches";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ActivityStopwatch>(
                "/time/activitystopwatches",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory checks the create response.
                Exception _exception = ExceptionFactory(
                    "PostTimeActivitystopwatches",
                    localVarResponse
                );
                // The create may already have taken effect when this throws.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ActivityStopwatch</returns>
        public ActivityStopwatch PutTimeActivitystopwatchesById(
            int id,
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0
        )
        {
            // The replace sends a whole stopwatch, where patch sends individual operations.
            ApiResponse<ActivityStopwatch> localVarResponse =
                PutTimeActivitystopwatchesByIdWithHttpInfo(id, clientId, activityStopwatch, operationIndex);
            // Only the stored stopwatch from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ActivityStopwatch</returns>
        public ApiResponse<ActivityStopwatch> PutTimeActivitystopwatchesByIdWithHttpInfo(
            int id,
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PutTimeActivitystopwatchesById"
                );

            // verify the required parameter 'activityStopwatch' is set
            if (activityStopwatch == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'activityStopwatch' when calling ActivityStopwatchesApi->PutTimeActivitystopwatchesById"
                );

            // The replacement body is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The replacement is sent as JSON.
            String[] _contentTypes = new String[] { "application/json" };
            // The result is requested in the vendor media type.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Expected to set Content-Type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target is chosen by this path id, not by any id inside the body.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The whole object becomes the body.
            localVarRequestOptions.Data = activityStopwatch;
            // This is the label for the replace call.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PutTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration
            );

            // Without a factory, a failed replace is returned as data.
            if (ExceptionFactory != null)
            {
                // The factory checks the replace response.
                Exception _exception = ExceptionFactory(
                    "PutTimeActivitystopwatchesById",
                    localVarResponse
                );
                // The replace may already have been applied when this throws.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivityStopwatch</returns>
        public async System.Threading.Tasks.Task<ActivityStopwatch> PutTimeActivitystopwatchesByIdAsync(
            int id,
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // All arguments, including the cancellation token, are forwarded.
            ApiResponse<ActivityStopwatch> localVarResponse =
                await PutTimeActivitystopwatchesByIdWithHttpInfoAsync(
                    id,
                    clientId,
                    activityStopwatch,
                    operationIndex,
                    cancellationToken
                )
                    .ConfigureAwait(false);
            // Only the stored stopwatch is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing activityStopwatch
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">client id</param>
        /// <param name="activityStopwatch">activityStopwatch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivityStopwatch)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ActivityStopwatch>> PutTimeActivitystopwatchesByIdWithHttpInfoAsync(
            int id,
            string clientId,
            ActivityStopwatch activityStopwatch,
            int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)
        )
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'clientId' when calling ActivityStopwatchesApi->PutTimeActivitystopwatchesById"
                );

            // verify the required parameter 'activityStopwatch' is set
            if (activityStopwatch == null)
                throw new ApiException(
                    400,
                    "Missing required parameter 'activityStopwatch' when calling ActivityStopwatchesApi->PutTimeActivitystopwatchesById"
                );

            // This mirrors the blocking replace.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] { "application/json" };
            // The same media type as the blocking replace.
            String[] _accepts = new String[]
            {

                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only if non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the target record.
            localVarRequestOptions.PathParameters.Add(
                "id",
                ClientUtils.ParameterToString(id)
            ); // path parameter
            // The client id is carried in a header.
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                ClientUtils.ParameterToString(clientId)
            ); // header parameter
            // The whole object becomes the body.
            localVarRequestOptions.Data = activityStopwatch;
            // The same label as the blocking replace.
            localVarRequestOptions.Operation = "ActivityStopwatchesApi.PutTimeActivitystopwatchesById";
            // The caller's index is forwarded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ActivityStopwatch>(
                "/time/activitystopwatches/{id}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory checks the replace response.
                Exception _exception = ExceptionFactory(
                    "PutTimeActivitystopwatchesById",
                    localVarResponse
                );
                // The replace may already have been applied when this throws.
                if (_exception != null)
                    throw _exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }
    }
}
