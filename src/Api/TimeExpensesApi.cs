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
    public class TimeExpensesApi : ITimeExpensesApi
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, which turns no
        /// response into an exception. Every constructor shown replaces it with the default
        /// factory, so this initial value only shows if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeExpensesApi"/> class
        /// using Configuration object
        /// </summary>
        public TimeExpensesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeExpensesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public TimeExpensesApi(String basePath)
        {
            // Values set on the global configuration are merged with a configuration that carries
            // only the base path. Passing a null basePath is allowed, and the merge then decides
            // which base path ends up in use.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are built from the same merged base path, one for the
            // blocking methods and one for the asynchronous ones, so swapping one later through
            // its property never touches the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeExpensesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TimeExpensesApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the caller's configuration are merged with the global instance, so a
            // caller can override only the fields it sets. The caller's object is passed to the
            // merge, and the result is what this instance keeps.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeExpensesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeExpensesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null value is rejected here rather than
            // later, when the first request would dereference the client or the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the configuration exactly as given
            // and does not merge it with the global instance, so global settings apply only if the
            // caller already folded them in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // GetBasePath and every request read this property, so the configuration must stay
            // non-null for the life of the instance even though the setter accepts any value.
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
            // Reads through the current Configuration property, so replacing the configuration
            // after construction changes the value returned here. The clients built in the
            // constructors keep the base path they were given.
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
                // A combined delegate built with += would run every factory but hand back only the
                // last one's exception, so the getter refuses it and throws. Each call site reads
                // this property once for the null check and again to invoke it, so a multicast
                // value fails on every request and never silently drops an error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and switches off exception mapping entirely. Every request
            // method checks for null before invoking, so with a null factory each call returns the
            // raw response, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of time entries for the My Company entity. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeExpense&gt;</returns>
        public List<TimeExpense> GetSystemMyCompanyTimeExpense(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This wrapper returns only the deserialized body and discards the status code and
            // headers. Callers that need those should call the WithHttpInfo form instead.
            Velriren.Client.ApiResponse<List<TimeExpense>> localVarResponse = GetSystemMyCompanyTimeExpenseWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of time entries for the My Company entity. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeExpense&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeExpense>> GetSystemMyCompanyTimeExpenseWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpense");

            // A fresh options object is built for every call, so headers and query values never
            // leak from one request into the next, and concurrent calls on one instance share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The selection helper receives
            // an empty array, and the Content-Type header is added only when it returns a non-null
            // value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for its vendor media type, which carries a version tag. Changing
            // this string changes which response shape the server is asked to return, and with it
            // what TimeExpense must deserialize.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only if a value was selected, so an empty accepts list
            // would send the request with no Accept header at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is sent only when it is non-null. An empty string is still sent
            // as an empty query value, which differs from leaving the parameter out.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is passed through to the server unchanged even though the summary
            // states it is not supported. The client does not reject it, so any effect depends on
            // the server.
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are nullable so that leaving them unset omits them and lets the
            // server apply its own paging defaults. A value of zero is still sent as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is forwarded like the other paging values. The client applies no check that
            // it is used together with page or in place of it.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId always travels as a request header, never in the query. The earlier null
            // check guarantees a value here, though an empty string passes that check and is sent
            // as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index ride along in the options so the client layer can tell
            // requests apart, for example when applying per-operation settings. They are not sent
            // as request parameters.
            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeExpense>>("/system/myCompany/timeExpense", localVarRequestOptions, this.Configuration);

            // The null check and the call each read the ExceptionFactory property, so a multicast
            // delegate throws InvalidOperationException here, after the HTTP request has already
            // been made.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response counts as a failure. If it returns
                // null, the response is handed back as is, even for an error status.
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, so callers can inspect
            // them. Data may be null when the body was empty or could not be deserialized and the
            // factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of time entries for the My Company entity. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeExpense&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeExpense>> GetSystemMyCompanyTimeExpenseAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes on a thread-pool thread rather than the caller's
            // context, so callers that block on the returned task do not deadlock on a
            // single-threaded context.
            Velriren.Client.ApiResponse<List<TimeExpense>> localVarResponse = await GetSystemMyCompanyTimeExpenseWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of time entries for the My Company entity. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeExpense&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeExpense>>> GetSystemMyCompanyTimeExpenseWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpense");

            // Each asynchronous call builds its own options object, so concurrent calls on the
            // same instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-means-omit rule as the blocking form: only non-null filters reach the
            // query string, and an empty string is sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The earlier check rejects only null, so whitespace or empty client identifiers go
            // out as they are, and the server decides whether to accept them.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpense";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeExpense>>("/system/myCompany/timeExpense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, reading this property throws if a multicast delegate was
            // assigned, and that happens after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpense", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned without a further status check. Whether an error status reaches the caller
            // as an exception depends entirely on the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of time entries from the My Company entity by the specified id. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeExpense</returns>
        public TimeExpense GetSystemMyCompanyTimeExpenseById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The id is passed straight through and is not checked here, so zero or a negative
            // value still produces a request, and the server decides the outcome.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = GetSystemMyCompanyTimeExpenseByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of time entries from the My Company entity by the specified id. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeExpense</returns>
        public Velriren.Client.ApiResponse<TimeExpense> GetSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpenseById");

            // A request for a single entry still accepts the full set of list filters and paging
            // values. They are forwarded exactly as in the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder in the path template. It is converted to a string
            // here, so the template name and this key must match exactly or the placeholder stays
            // unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header name must stay exactly clientId, because this is the only place the
            // identifier is attached to the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call, so any per-operation handling in the
            // client layer treats a fetch by id separately.
            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration);

            // Any error status for a missing id surfaces only through the factory. If the factory
            // lets it pass, Data is whatever the client could deserialize.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of time entries from the My Company entity by the specified id. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeExpense</returns>
        public async System.Threading.Tasks.Task<TimeExpense> GetSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the captured context, as with the other asynchronous wrappers. Only
            // the body is returned to the caller.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = await GetSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of time entries from the My Company entity by the specified id. _child_conditions_ and _custom_field_conditions_ are not supported.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeExpense)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeExpense>> GetSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpenseById");

            // Built anew on each call, so a concurrent asynchronous fetch by id cannot see another
            // call's path parameter.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is added as a path parameter before the query values. The order makes no
            // difference to the request, but the key must match the {id} in the path template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as a header, exactly as in every other operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a response exists, and it receives the operation
            // name so it can report which call failed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of time entries in the My Company entity. _childConditions_ and _customFieldConditions_ are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyCompanyTimeExpenseCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized Count body is returned to the caller; the status code and
            // headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyCompanyTimeExpenseCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of time entries in the My Company entity. _childConditions_ and _customFieldConditions_ are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyCompanyTimeExpenseCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpenseCount");

            // The count endpoint takes the same filter and paging parameters as the list. Paging
            // values are forwarded unchanged, and whether they change the count depends on the
            // server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // conditions should match the filter used for the list call if the count is meant to
            // size that list's pages. The two requests are independent, so nothing keeps them
            // consistent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // As elsewhere, the identifier is always sent as a header, and the null check above is
            // the only validation it receives.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpenseCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myCompany/timeExpense/count", localVarRequestOptions, this.Configuration);

            // Failures are mapped the same way as in the list call. A null factory returns the raw
            // response even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpenseCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of time entries in the My Company entity. _childConditions_ and _customFieldConditions_ are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyCompanyTimeExpenseCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper passes the operation index and cancellation token through,
            // then returns only the body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyCompanyTimeExpenseCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of time entries in the My Company entity. _childConditions_ and _customFieldConditions_ are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Allows for filtering the collection using [VelriRen REST conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). Example usage: GET https://api-na.myvelriren.net/v4_6_release/apis/3.0/company/companies?conditions&#x3D;status/id &#x3D; 1 (note: URL-encode symbols in request). (optional)</param>
        /// <param name="childConditions">This parameter is not supported.</param>
        /// <param name="customFieldConditions">This parameter is not supported.</param>
        /// <param name="orderBy">Allows for specifying the field and direction used to order the response. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#OrderingResults) (optional)</param>
        /// <param name="fields">Allows for restricting the attributes returned by the request. Properties such as &#x60;id&#x60; are always returned regardless of values in the &#x60;fields&#x60; parameter. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#SelectingFields) (optional)</param>
        /// <param name="page">Used in pagination to specify the page of results to return. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the size of each page. [Learn more](https://developer.velriren.com/Manage/Developer_Guide#Pagination) (optional)</param>
        /// <param name="pageId">Used in pagination by TimeExpense. This parameter is not supported. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyCompanyTimeExpenseCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->GetSystemMyCompanyTimeExpenseCount");

            // Built per call. The filter values added below apply only to this count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null values are added to the query, the same rule as in the blocking count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "TimeExpensesApi.GetSystemMyCompanyTimeExpenseCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myCompany/timeExpense/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the factory property can throw for a multicast delegate even after a
            // successful count has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyCompanyTimeExpenseCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for updating a single field for a time entries in the My Company entity.   &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeExpense</returns>
        public TimeExpense PatchSystemMyCompanyTimeExpenseById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated entry the server sends back, with no status code or
            // headers.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = PatchSystemMyCompanyTimeExpenseByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows for updating a single field for a time entries in the My Company entity.   &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeExpense</returns>
        public Velriren.Client.ApiResponse<TimeExpense> PatchSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->PatchSystemMyCompanyTimeExpenseById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeExpensesApi->PatchSystemMyCompanyTimeExpenseById");

            // A null patch list is rejected above, but an empty list passes and is sent as a
            // request body with no operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET calls, a body is sent, so JSON is offered as the content type and the
            // header is set from this list.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path and the patch list goes into the body. The body does not
            // carry the id, so the path alone picks the record that changes.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is handed to the client as the request body, and the client
            // serializes it when the request is sent. Changes made to the list after this call
            // returns do not affect this request.
            localVarRequestOptions.Data = patchOperation;

            // The operation name is recorded with the options in the same way as for the read
            // calls.
            localVarRequestOptions.Operation = "TimeExpensesApi.PatchSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration);

            // A rejected patch reaches the caller as an exception only if the factory maps the
            // response to one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for updating a single field for a time entries in the My Company entity.   &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeExpense</returns>
        public async System.Threading.Tasks.Task<TimeExpense> PatchSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes the token through and returns only the body of the patched entry.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = await PatchSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows for updating a single field for a time entries in the My Company entity.   &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeExpense)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeExpense>> PatchSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->PatchSystemMyCompanyTimeExpenseById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TimeExpensesApi->PatchSystemMyCompanyTimeExpenseById");

            // Each asynchronous patch builds its own options object, and the null and empty rules
            // for the list are the same as in the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is attached as the request body. Changing it while the request is in flight
            // has no defined order with respect to serialization.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TimeExpensesApi.PatchSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with every call, the factory sees the response only after it returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for updating a time entry in the My Company entity. Note: PUT will override all properties in the record, default properties that are not specified may not behave as expected. We recommend using POST to [access the Add method](Developer_Guide.html#Accessing_the_Post_Actions) or utilizing patch to update individual properties.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="timeExpense"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeExpense</returns>
        public TimeExpense PutSystemMyCompanyTimeExpenseById(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0)
        {
            // Returns only the entry as the server echoes it back.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = PutSystemMyCompanyTimeExpenseByIdWithHttpInfo(id, clientId, timeExpense, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Allows for updating a time entry in the My Company entity. Note: PUT will override all properties in the record, default properties that are not specified may not behave as expected. We recommend using POST to [access the Add method](Developer_Guide.html#Accessing_the_Post_Actions) or utilizing patch to update individual properties.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="timeExpense"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeExpense</returns>
        public Velriren.Client.ApiResponse<TimeExpense> PutSystemMyCompanyTimeExpenseByIdWithHttpInfo(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->PutSystemMyCompanyTimeExpenseById");
            // verify the required parameter 'timeExpense' is set
            if (timeExpense == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeExpense' when calling TimeExpensesApi->PutSystemMyCompanyTimeExpenseById");

            // A PUT sends the whole entry. The summary above warns that fields left unset may be
            // overwritten, so callers should start from a fully fetched entry.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The target record comes from the path id, not from any id inside the body object, so
            // the two can disagree, and the client does not reconcile them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the request body, so every property it holds, including
            // nulls and defaults, is serialized and sent.
            localVarRequestOptions.Data = timeExpense;

            localVarRequestOptions.Operation = "TimeExpensesApi.PutSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration);

            // A failed replace raises an exception only through the factory, as with the other
            // operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Allows for updating a time entry in the My Company entity. Note: PUT will override all properties in the record, default properties that are not specified may not behave as expected. We recommend using POST to [access the Add method](Developer_Guide.html#Accessing_the_Post_Actions) or utilizing patch to update individual properties.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="timeExpense"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeExpense</returns>
        public async System.Threading.Tasks.Task<TimeExpense> PutSystemMyCompanyTimeExpenseByIdAsync(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and returns only the body.
            Velriren.Client.ApiResponse<TimeExpense> localVarResponse = await PutSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(id, clientId, timeExpense, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Allows for updating a time entry in the My Company entity. Note: PUT will override all properties in the record, default properties that are not specified may not behave as expected. We recommend using POST to [access the Add method](Developer_Guide.html#Accessing_the_Post_Actions) or utilizing patch to update individual properties.  &lt;b&gt;Entity&lt;/b&gt;.&lt;br&gt;TimeExpense&lt;br&gt;&lt;br&gt;&lt;b&gt;API Member(s)&lt;/b&gt;.&lt;br&gt;TimeExpensesApi&lt;br&gt;&lt;br&gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="timeExpense"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeExpense)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeExpense>> PutSystemMyCompanyTimeExpenseByIdWithHttpInfoAsync(int id, string clientId, TimeExpense timeExpense, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeExpensesApi->PutSystemMyCompanyTimeExpenseById");
            // verify the required parameter 'timeExpense' is set
            if (timeExpense == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeExpense' when calling TimeExpensesApi->PutSystemMyCompanyTimeExpenseById");

            // Built per call, so the body of one asynchronous replace never reaches another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, the path id alone selects the record to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The complete entry is sent as the body, and its unset properties go out with their
            // default values.
            localVarRequestOptions.Data = timeExpense;

            localVarRequestOptions.Operation = "TimeExpensesApi.PutSystemMyCompanyTimeExpenseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TimeExpense>("/system/myCompany/timeExpense/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with every other call, the factory decides whether this response is raised as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyCompanyTimeExpenseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
