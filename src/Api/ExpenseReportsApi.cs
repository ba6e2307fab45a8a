using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExpenseReportsApi : IExpenseReportsApi
    {
        /// <summary>
        /// The initial factory returns null for every response, meaning "no exception". Every
        /// constructor replaces it with the default factory, so this value is only seen if a caller
        /// sets the field path aside.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportsApi"/> class
        /// using Configuration object
        /// </summary>
        public ExpenseReportsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ExpenseReportsApi(string basePath)
        {
            // The global configuration is merged with a configuration that carries only the given
            // base path. When basePath is null, the merge decides which base path wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration afterwards does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning initial factory, so error responses turn into exceptions
            // by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseReportsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a null argument never silently falls back to the global
            // configuration alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone. Settings the caller leaves unset can therefore come from the global
            // configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, not directly from
            // the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseReportsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        public ExpenseReportsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each is checked separately so the exception
            // names the missing one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. Unlike the other constructors,
            // nothing is merged with the global configuration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration, not from the clients. If either property is
            // reassigned later, this value and the address actually called can differ.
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
                // Only a single-target delegate is accepted, because a multicast delegate would
                // return just the exception of its last target and drop the rest. The check runs
                // on every read, and each API call reads this property, so a combined delegate
                // makes every call throw InvalidOperationException after the request has been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response checking entirely. The methods then return
            // the raw response whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns an object containing a list of expense reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseReport&gt;</returns>
        public List<Velriren.Model.ExpenseReport> GetExpenseReports(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them must use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseReport>> localVarResponse = GetExpenseReportsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an object containing a list of expense reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseReport&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseReport>> GetExpenseReportsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReports");

            // A fresh options object is built per call, so headers and query values never carry
            // over from one request to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body. The selector can then return null,
            // which is why the Content-Type header is added only when a value comes back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks for one vendor-specific versioned media type. The server's response format
            // depends on this exact string, so edit it only together with the models.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null, so omitted filters never reach the
            // query string. An empty string is still non-null and is sent as an empty value.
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
            // Page and pageSize are sent only when given. Otherwise the server's documented
            // defaults of 1 and 25 apply. For example, page 3 with pageSize 25 asks for items 51
            // to 75.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // Sent independently of page and pageSize. This method does not stop a caller from
            // combining both paging styles.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
                // The client identifier travels as a header, not in the query. It is checked only
                // for null, so an empty string passes and is sent as an empty header value.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Labels the request with its operation name, together with the index below, so the
            // client layer can tell calls apart.
            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ExpenseReport>>("/expense/reports", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the request completes. With a null factory, error
            // responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. A non-null result is
                // thrown here, so no response is returned for that call.
                Exception _exception = ExceptionFactory("GetExpenseReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an object containing a list of expense reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseReport&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ExpenseReport>> GetExpenseReportsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers on a UI or request thread from deadlocking.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseReport>> localVarResponse = await GetExpenseReportsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an object containing a list of expense reports
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseReport&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseReport>>> GetExpenseReportsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReports");

            // Same construction as the synchronous list call, so both paths send identical headers
            // and query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReports";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ExpenseReport>>("/expense/reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked only after the awaited request finishes. A cancelled request throws
                // before reaching this point.
                Exception _exception = ExceptionFactory("GetExpenseReports", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific expense report/&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseReport</returns>
        public Velriren.Model.ExpenseReport GetExpenseReportsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the body, discarding status and headers.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseReport> localVarResponse = GetExpenseReportsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific expense report/&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseReport</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseReport> GetExpenseReportsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The integer id fills the {id} placeholder of the path template. Zero and negative
            // ids are not rejected here and go to the server as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list filters are also accepted for a single record and are sent when non-null.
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
                // Required header, added after the filters. Order does not matter, since headers
                // and query values are stored apart.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ExpenseReport>("/expense/reports/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here matches the single-record operation, so error messages
                // point at the right call.
                Exception _exception = ExceptionFactory("GetExpenseReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific expense report/&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseReport</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseReport> GetExpenseReportsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token and operation index are passed through to the async variant.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseReport> localVarResponse = await GetExpenseReportsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific expense report/&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseReport)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseReport>> GetExpenseReportsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReportsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path substitution happens exactly as in the synchronous variant.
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

            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReportsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ExpenseReport>("/expense/reports/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseReportsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ExpenseReports that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetExpenseReportsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetExpenseReportsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ExpenseReports that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetExpenseReportsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReportsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same filters narrow what is counted. Paging values are sent too if given, though
            // the result is a single count.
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

            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/expense/reports/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of ExpenseReports that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetExpenseReportsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the cancellation token through so the count request can be cancelled.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetExpenseReportsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of ExpenseReports that match the supplied conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">Uses JSON syntax to provide conditional filtering on fields. (optional)</param>
        /// <param name="childConditions">Uses JSON syntax to provide conditional filtering on child fields. (optional)</param>
        /// <param name="customFieldConditions">Uses JSON syntax to provide conditional filtering on custom fields. (optional)</param>
        /// <param name="orderBy">Specifies sort order of returned objects. (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response for this data set. (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to specify the maximum number of objects to retrieve. Minimum Value: 1 (optional, default to 1)</param>
        /// <param name="pageSize">Used in conjunction with page to specify the maximum number of objects to retrieve. (optional, default to 25)</param>
        /// <param name="pageId">Used to retrieve paginated objects by index number (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetExpenseReportsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->GetExpenseReportsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "ExpenseReportsApi.GetExpenseReportsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/expense/reports/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseReportsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approve
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public Velriren.Model.SuccessResponse PostExpenseReportsByIdApprove(int id, string clientId, Velriren.Model.ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0)
        {
            // Returns only the SuccessResponse body.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = PostExpenseReportsByIdApproveWithHttpInfo(id, clientId, expenseReportTierUpdate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Approve
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> PostExpenseReportsByIdApproveWithHttpInfo(int id, string clientId, Velriren.Model.ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdApprove");

            // verify the required parameter 'expenseReportTierUpdate' is set
            if (expenseReportTierUpdate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseReportTierUpdate' when calling ExpenseReportsApi->PostExpenseReportsByIdApprove");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Approve is the only call here with a body, so it declares a JSON content type and
            // gets a Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder of the approve path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The tier update object becomes the request body and is serialized as JSON.
            localVarRequestOptions.Data = expenseReportTierUpdate;

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdApprove";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SuccessResponse>("/expense/reports/{id}/approve", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdApprove", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approve
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostExpenseReportsByIdApproveAsync(int id, string clientId, Velriren.Model.ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the body, index and token to the async variant.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = await PostExpenseReportsByIdApproveWithHttpInfoAsync(id, clientId, expenseReportTierUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Approve
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostExpenseReportsByIdApproveWithHttpInfoAsync(int id, string clientId, Velriren.Model.ExpenseReportTierUpdate expenseReportTierUpdate, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdApprove");

            // verify the required parameter 'expenseReportTierUpdate' is set
            if (expenseReportTierUpdate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseReportTierUpdate' when calling ExpenseReportsApi->PostExpenseReportsByIdApprove");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body assignment as the synchronous approve call.
            localVarRequestOptions.Data = expenseReportTierUpdate;

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdApprove";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SuccessResponse>("/expense/reports/{id}/approve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdApprove", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reject
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public Velriren.Model.SuccessResponse PostExpenseReportsByIdReject(int id, string clientId, int operationIndex = 0)
        {
            // Returns only the SuccessResponse body.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = PostExpenseReportsByIdRejectWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reject
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> PostExpenseReportsByIdRejectWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdReject");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Reject carries no body, so the list stays empty and no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The report id is the only thing identifying what is rejected. There is no body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdReject";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SuccessResponse>("/expense/reports/{id}/reject", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdReject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reject
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostExpenseReportsByIdRejectAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the index and token.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = await PostExpenseReportsByIdRejectWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reject
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostExpenseReportsByIdRejectWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdReject");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path substitution as in the synchronous reject call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdReject";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SuccessResponse>("/expense/reports/{id}/reject", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdReject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reverses an approval/rejection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public Velriren.Model.SuccessResponse PostExpenseReportsByIdReverse(int id, string clientId, int operationIndex = 0)
        {
            // Returns only the SuccessResponse body.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = PostExpenseReportsByIdReverseWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reverses an approval/rejection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> PostExpenseReportsByIdReverseWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdReverse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Reverse also sends no body, so no Content-Type header is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Identifies the report whose approval or rejection is reversed.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdReverse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SuccessResponse>("/expense/reports/{id}/reverse", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdReverse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reverses an approval/rejection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostExpenseReportsByIdReverseAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the index and token.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = await PostExpenseReportsByIdReverseWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reverses an approval/rejection
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostExpenseReportsByIdReverseWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdReverse");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdReverse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SuccessResponse>("/expense/reports/{id}/reverse", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdReverse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public Velriren.Model.SuccessResponse PostExpenseReportsByIdSubmit(int id, string clientId, int operationIndex = 0)
        {
            // Returns only the SuccessResponse body.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = PostExpenseReportsByIdSubmitWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> PostExpenseReportsByIdSubmitWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdSubmit");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Submit sends no body; the report id alone drives the action.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder of the submit path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdSubmit";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.SuccessResponse>("/expense/reports/{id}/submit", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdSubmit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SuccessResponse> PostExpenseReportsByIdSubmitAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the index and token.
            Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse> localVarResponse = await PostExpenseReportsByIdSubmitWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submit
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense report id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SuccessResponse>> PostExpenseReportsByIdSubmitWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseReportsApi->PostExpenseReportsByIdSubmit");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ExpenseReportsApi.PostExpenseReportsByIdSubmit";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.SuccessResponse>("/expense/reports/{id}/submit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the other calls: a non-null exception from the factory is
            // thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseReportsByIdSubmit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
