using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Api;
using Velriren.Model;
using Velriren.Client;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimePeriodsApi : ITimePeriodsApi, ITimePeriodsApiSync, IApiAccessor, ITimePeriodsApiAsync
    {
        /// <summary>
        /// The default hook returns null for every response, so no exception is raised until a real
        /// factory is assigned. Every constructor replaces it with the default factory from
        /// Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodsApi"/> class
        /// using the global configuration
        /// </summary>
        public TimePeriodsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public TimePeriodsApi(String basePath)
        {
            // Settings on the instance are layered over GlobalConfiguration.Instance, so settings
            // that are not given here come from the global one. The parameterless constructor
            // passes a null base path through this same route.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. The
            // blocking methods use only Client, and the async methods use only AsynchronousClient.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodsApi"/> class
        /// using a Configuration object
        /// </summary>
        public TimePeriodsApi(Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with the
            // parameter name and not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimePeriodsApi"/> class
        /// using a client instance, an async client instance, and a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public TimePeriodsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration currently assigned, which may differ from the base path
            // the clients were built with if Configuration was replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler, but only the last handler's result
                // would be returned. The getter rejects it instead, and it does so on every read,
                // including the reads made after each response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get all TimePeriod record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimePeriod&gt;</returns>
        public List<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriods(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking wrapper returns only Data. Status code and headers are available only
            // through the WithHttpInfo variant.
            ApiResponse<List<TimePeriod>> localVarResponse = GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all TimePeriod record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimePeriod&gt;</returns>
        public ApiResponse<List<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriods");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET requests here carry no body, so the content-type list is empty. The null check
            // below then keeps a Content-Type header from being added when no type is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only the vendor media type with the version parameter is offered. The server chooses
            // the response shape from this header, so changing the version string changes which
            // schema is deserialized into TimePeriod.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key "parentId" must match the {parentId} placeholder in the path template. A
            // misspelled key would leave the placeholder unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are sent only when they are non-null. A null value omits the query
            // key entirely, which lets the server apply its own default, for example page 1 and a
            // page size of 25. An empty string is not null, so it is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are passed as nullable ints. Only a set value adds a key,
            // so page = 0 is still sent, and the server decides what it means.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a request header, not as a query value. It is the only required
            // string, which is why it is checked for null before any options are built.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string and OperationIndex go with the request options so that the
            // client and configuration can tell which call is being made.
            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimePeriod>>("/time/timePeriodSetups/{parentId}/periods", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory property getter runs here, so a multicast factory assigned
            // after construction makes this call throw InvalidOperationException after the HTTP
            // request has already completed. A null factory skips error mapping entirely.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the bare method name without the
                // "TimePeriodsApi." prefix that is stored in Operation. Factories that switch on
                // the name must use this form.
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // If the factory returns null for a failed status, the response is returned as it is,
            // so callers of the WithHttpInfo variants must check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Get all TimePeriod record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimePeriod&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking under a UI or ASP.NET context.
            ApiResponse<List<TimePeriod>> localVarResponse = await GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all TimePeriod record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimePeriod&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TimePeriod>>> GetTimeTimePeriodSetupsByParentIdPeriodsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriods");

            // The async variant builds the same request as the blocking one. Only the client used
            // and the cancellation token differ, so edits to headers or parameters must be made in
            // both places.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimePeriod>>("/time/timePeriodSetups/{parentId}/periods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking path, reading ExceptionFactory here can throw for a multicast
            // delegate after the response has been received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriods", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific TimePeriod.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimePeriod</returns>
        public TimePeriod GetTimeTimePeriodSetupsByParentIdPeriodsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<TimePeriod> localVarResponse = GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific TimePeriod.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimePeriod</returns>
        public ApiResponse<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriodsById");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Path parameters are keyed by name, so the order of these two additions does not
            // affect the route "/time/timePeriodSetups/{parentId}/periods/{id}".
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The single-record operations carry their own operation name, so the hook and the
            // client can tell them apart from the list call on the same parent.
            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimePeriod>("/time/timePeriodSetups/{parentId}/periods/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific TimePeriod.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimePeriod</returns>
        public async System.Threading.Tasks.Task<TimePeriod> GetTimeTimePeriodSetupsByParentIdPeriodsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation reaches only the HTTP call. The clientId check before it runs without
            // regard to the token.
            ApiResponse<TimePeriod> localVarResponse = await GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific TimePeriod.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimePeriod)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TimePeriod>> GetTimeTimePeriodSetupsByParentIdPeriodsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriodsById");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Both ids are ints and are formatted by ParameterToString. Negative or zero values
            // are not rejected locally and are sent to the server as they are.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriodsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimePeriod>("/time/timePeriodSetups/{parentId}/periods/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriodsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get number of TimePeriod records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeTimePeriodSetupsByParentIdPeriodsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            ApiResponse<Count> localVarResponse = GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get number of TimePeriod records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriodsCount");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            // The count endpoint accepts the same filter, sort and paging options as the list
            // call. Whether the server applies paging to a count is decided remotely, because this
            // method only forwards the values.
            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/timePeriodSetups/{parentId}/periods/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get number of TimePeriod records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeTimePeriodSetupsByParentIdPeriodsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Count is returned as the deserialized model object and not as a bare number, so
            // callers read the value from the Count instance.
            ApiResponse<Count> localVarResponse = await GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get number of TimePeriod records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">A &#x60;conditions&#x60; expression used to querying the list of time periods associated with time sheet group (optional)</param>
        /// <param name="childConditions">Allows fetching information about child records in one API call. (optional)</param>
        /// <param name="customFieldConditions">Allows additional searches based on custom fields via their caption. (optional)</param>
        /// <param name="orderBy">A &#x60;orderBy&#x60; expression used for sorting the returned objects. (optional)</param>
        /// <param name="fields">A comma-separated &#x60;fields&#x60; string indicating which fields to include in the response. (optional)</param>
        /// <param name="page">The current page of records to return, 1 being the first page  (paging must be enabled in the request to work). (optional, default to 1)</param>
        /// <param name="pageSize">The size of the &#x60;page&#x60;, which is the number of records you want returned in the request (paging must be enabled in the HTTP Request to work). (optional, default to 25)</param>
        /// <param name="pageId">A serialized version of the last object’s ID in the returned list of objects when using &#x60;pageId&#x60; pagination. This allows you to page through records even when new records are being added. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Count>> GetTimeTimePeriodSetupsByParentIdPeriodsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling TimePeriodsApi->GetTimeTimePeriodSetupsByParentIdPeriodsCount");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("parentId", ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimePeriodsApi.GetTimeTimePeriodSetupsByParentIdPeriodsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/timePeriodSetups/{parentId}/periods/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeTimePeriodSetupsByParentIdPeriodsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
