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
    public class ScheduleReminderTimeApi : IScheduleReminderTimeApi
    {
        /// <summary>
        /// This starting value returns null for every response, so it never raises an error. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Setting the property
        /// to null afterwards skips the response check in every request method.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleReminderTimeApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ScheduleReminderTimeApi() : this((string) null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleReminderTimeApi"/> class
        /// </summary>
        /// <returns></returns>
        public ScheduleReminderTimeApi(String basePath)
        {
            // The global settings are merged with an instance whose only explicit setting is the
            // base path. A null basePath, as passed by the parameterless constructor, leaves
            // BasePath for the merge to decide.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the merged base path. Replacing the Configuration property later does not rebuild
            // them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so the blocking and awaited calls each use their own
            // instance. Both start from the same base path.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleReminderTimeApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ScheduleReminderTimeApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused before merging, so the global settings are never
            // used alone through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the passed configuration are combined with GlobalConfiguration.Instance.
            // Callers must not expect the object they passed to be the one stored in
            // Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleReminderTimeApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ScheduleReminderTimeApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failed call leaves
            // no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge with the
            // global settings. The clients' own base path and the Configuration base path can
            // therefore differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the base path from Configuration, not from either client. After the
            // injecting constructor, or after Configuration is replaced, it may not be the address
            // the requests actually go to.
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
                // A delegate built with += holds several handlers in its invocation list. Only one
                // exception can be thrown per response, so a combined factory is refused here.
                // Every request method reads this property after its HTTP call returns, so a
                // combined factory makes each call throw InvalidOperationException even though the
                // request has already reached the server, including PATCH and PUT changes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check runs when the factory is set. A multicast delegate stored here is only
            // rejected the next time the getter runs, which is during a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ScheduleReminderTime&gt;</returns>
        public List<ScheduleReminderTime> GetScheduleReminderTimes (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The sync wrapper returns only the deserialized body. Status and headers are dropped,
            // and any exception from the call or from ExceptionFactory propagates unchanged.
            Velriren.Client.ApiResponse<List<ScheduleReminderTime>> localVarResponse = GetScheduleReminderTimesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ScheduleReminderTime&gt;</returns>
        public Velriren.Client.ApiResponse<List<ScheduleReminderTime>> GetScheduleReminderTimesWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. When SelectHeaderContentType
            // returns null, the check below adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header pins the versioned vendor media type. Changing the version string
            // changes which response shape the server is asked for.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is not null, so omitted arguments produce no query
            // key at all. An empty string is not null and is still sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are nullable so that leaving them out lets the server
            // apply its defaults, which are page 0 and 25 entities per the parameter docs. Pages
            // are zero-based: with pageSize 25, page 2 covers entities 50 to 74.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query value. The null check above is its
            // only validation, so an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The Operation text carries the class prefix, while the name given to
            // ExceptionFactory below does not. Both must be kept in step with the method name when
            // it is renamed.
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimes";
            // OperationIndex is copied to the request options unchanged from the caller.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ScheduleReminderTime>>("/schedule/reminderTimes", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status, and callers must
            // inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory decides from the method name and response whether to throw. A null
                // result means the response is accepted and returned.
                Exception _exception = ExceptionFactory("GetScheduleReminderTimes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant can read the status
            // code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ScheduleReminderTime&gt;</returns>
        public async System.Threading.Tasks.Task<List<ScheduleReminderTime>> GetScheduleReminderTimesAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. This avoids deadlocks when a caller blocks on the task.
             Velriren.Client.ApiResponse<List<ScheduleReminderTime>> localVarResponse = await GetScheduleReminderTimesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back. Errors surface as exceptions from the awaited call.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ScheduleReminderTime&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ScheduleReminderTime>>> GetScheduleReminderTimesWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimes");

            // The async variant builds its request options the same way as the blocking one.
            // Changes to one must be mirrored in the other, or the two calls will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter leaves the key out of the query string, the same as in the blocking
            // variant.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is required as a header on every call to this resource.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ScheduleReminderTime>>("/schedule/reminderTimes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request has completed. A cancelled token ends
            // the call before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleReminderTimes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleReminderTime</returns>
        public ScheduleReminderTime GetScheduleReminderTimesById (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the single entity deserialized from the body. Filter and paging arguments
            // are passed through unchanged even though one id is requested.
            Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = GetScheduleReminderTimesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleReminderTime</returns>
        public Velriren.Client.ApiResponse<ScheduleReminderTime> GetScheduleReminderTimesByIdWithHttpInfo (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id fills the {id} segment of the path. Zero and negative values are not
            // rejected here and are sent as written, for example id 42 gives
            // /schedule/reminderTimes/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // Query options are accepted for a lookup by id and sent as they are. How the server
            // treats them is decided by the server.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // This name differs from the list operation only by the ById suffix, and it must stay
            // distinct so the two calls can be told apart.
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleReminderTime</returns>
        public async System.Threading.Tasks.Task<ScheduleReminderTime> GetScheduleReminderTimesByIdAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The id and filters are forwarded in the same order as the declared parameters,
             // because the positional call depends on that order.
             Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = await GetScheduleReminderTimesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleReminderTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleReminderTime>> GetScheduleReminderTimesByIdWithHttpInfoAsync (int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value comes from the int id, so no escaping issue arises from its content.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetScheduleReminderTimesCount (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The result is a Count object, not a list. Paging arguments are still forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetScheduleReminderTimesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetScheduleReminderTimesCountWithHttpInfo (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted, and null ones are left out of the query.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/schedule/reminderTimes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleReminderTimesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetScheduleReminderTimesCountAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited count is unwrapped to its Data value.
             Velriren.Client.ApiResponse<Count> localVarResponse = await GetScheduleReminderTimesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get metadata, use page size of 1 to keep the request light
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">List of conditions to evaluate against this resource (optional)</param>
        /// <param name="childConditions">List of conditions to evaluate against child collection for this resource (optional)</param>
        /// <param name="customFieldConditions">List of conditions to evaluate against custom fields for this resource (optional)</param>
        /// <param name="orderBy">Parameters to order results by (optional)</param>
        /// <param name="fields">Optional fields for clients to request in results (optional)</param>
        /// <param name="page">Index of the page to fetch, begins at 0 (optional, default to 0)</param>
        /// <param name="pageSize">How many entities to return per page (optional, default to 25)</param>
        /// <param name="pageId">Index of the page to fetch using pageIds (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetScheduleReminderTimesCountWithHttpInfoAsync (string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->GetScheduleReminderTimesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.GetScheduleReminderTimesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/schedule/reminderTimes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetScheduleReminderTimesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a schedule reminder time using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleReminderTime</returns>
        public ScheduleReminderTime PatchScheduleReminderTimesById (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The changes described by the list of patch operations are applied on the server, and
            // the updated entity comes back.
            Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = PatchScheduleReminderTimesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a schedule reminder time using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleReminderTime</returns>
        public Velriren.Client.ApiResponse<ScheduleReminderTime> PatchScheduleReminderTimesByIdWithHttpInfo (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->PatchScheduleReminderTimesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleReminderTimeApi->PatchScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so a JSON content type is declared here, unlike the GET calls.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The list of patch operations becomes the request body and is serialized in list
            // order. The order can matter when several operations touch the same field.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.PatchScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a schedule reminder time using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleReminderTime</returns>
        public async System.Threading.Tasks.Task<ScheduleReminderTime> PatchScheduleReminderTimesByIdAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The id, clientId and operations are forwarded together with the cancellation token.
             Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = await PatchScheduleReminderTimesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a schedule reminder time using one or more patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleReminderTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleReminderTime>> PatchScheduleReminderTimesByIdWithHttpInfoAsync (int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->PatchScheduleReminderTimesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ScheduleReminderTimeApi->PatchScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // This is the same body assignment as in the blocking variant, and both must stay
            // aligned.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.PatchScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="scheduleReminderTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ScheduleReminderTime</returns>
        public ScheduleReminderTime PutScheduleReminderTimesById (int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0)
        {
            // PUT sends the whole entity, so fields left unset on the object go out as whatever
            // the serializer writes for them.
            Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = PutScheduleReminderTimesByIdWithHttpInfo(id, clientId, scheduleReminderTime, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="scheduleReminderTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ScheduleReminderTime</returns>
        public Velriren.Client.ApiResponse<ScheduleReminderTime> PutScheduleReminderTimesByIdWithHttpInfo (int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->PutScheduleReminderTimesById");
            // verify the required parameter 'scheduleReminderTime' is set
            if (scheduleReminderTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleReminderTime' when calling ScheduleReminderTimeApi->PutScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The whole object is the body. The id in the path selects the record to update,
            // independently of any id set on the object.
            localVarRequestOptions.Data = scheduleReminderTime;
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.PutScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="scheduleReminderTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScheduleReminderTime</returns>
        public async System.Threading.Tasks.Task<ScheduleReminderTime> PutScheduleReminderTimesByIdAsync (int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The updated entity returned by the server is unwrapped from the response.
             Velriren.Client.ApiResponse<ScheduleReminderTime> localVarResponse = await PutScheduleReminderTimesByIdWithHttpInfoAsync(id, clientId, scheduleReminderTime, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing reminder time
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="scheduleReminderTime"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScheduleReminderTime)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ScheduleReminderTime>> PutScheduleReminderTimesByIdWithHttpInfoAsync (int id, string clientId, ScheduleReminderTime scheduleReminderTime, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ScheduleReminderTimeApi->PutScheduleReminderTimesById");
            // verify the required parameter 'scheduleReminderTime' is set
            if (scheduleReminderTime == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'scheduleReminderTime' when calling ScheduleReminderTimeApi->PutScheduleReminderTimesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId, null)); // header parameter
            // The body assignment must match the blocking PUT so that both paths send the same
            // payload.
            localVarRequestOptions.Data = scheduleReminderTime;
            localVarRequestOptions.Operation = "ScheduleReminderTimeApi.PutScheduleReminderTimesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ScheduleReminderTime>("/schedule/reminderTimes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Like every method here, an error reported after the call does not roll back the
            // server-side update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutScheduleReminderTimesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
