using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HolidayInfosApi : IHolidayInfosApi
    {
        /// <summary>
        /// The starting factory returns null for every response, which means no exception is ever
        /// raised. Every constructor replaces it with the default factory, so this value only
        /// applies if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayInfosApi"/> class.
        /// </summary>
        /// <returns></returns>
        public HolidayInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public HolidayInfosApi(String basePath)
        {
            // The per-instance configuration, carrying only the base path, is merged over the
            // process-wide GlobalConfiguration instance. Settings not given here therefore come
            // from the global instance as it stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient objects built from the same
            // merged base path. Setting Configuration afterwards does not rebuild them, so they
            // keep the base path they were created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is a separate instance, so sync and async calls made through this
            // object never share a client.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning field initializer, so error
            // responses raise exceptions from the start.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public HolidayInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check must come before the merge so that a missing configuration fails with
            // a clear argument error rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is layered over the global one, not used alone. Its own
            // values take precedence wherever it sets them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This matches the other constructors: error mapping is switched on by default.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HolidayInfosApi"/> class
        /// using a Velriren.Client.ISynchronousClient, Velriren.Client.IAsynchronousClient, and Velriren.Client.IReadableConfiguration
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
         /// <param name="configuration">The configuration object.</param>
        public HolidayInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
           // All three dependencies are required. Each is checked before any field is assigned, so
           // a failed check leaves no half-built instance in use.
           if (client == null) throw new ArgumentNullException("client");
           if (asyncClient == null) throw new ArgumentNullException("asyncClient");
           if (configuration == null) throw new ArgumentNullException("configuration");

           // The injected clients are used exactly as given. Their base path comes from however
           // they were built, not from the configuration passed beside them.
           this.Client = client;
           this.AsynchronousClient = asyncClient;
           // Unlike the other constructors, this configuration is not merged with
           // GlobalConfiguration. It is passed to every request unchanged.
           this.Configuration = configuration;
           // Injected clients still get the default exception factory. Callers who want different
           // mapping must set ExceptionFactory afterwards.
           this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path. Because Configuration and the clients
            // can be replaced independently, it can differ from the base path the clients actually
            // send to.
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
                // Reading this property throws when the delegate holds more than one target. A
                // multicast delegate would run every handler but give back only the last handler's
                // result, so other handlers' exceptions would be lost. The check runs on every
                // read, not on assignment, so a multicast value set here only fails later, when a
                // request method reads the property after the HTTP call has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and multicast ones. A null factory
            // makes the request methods skip error mapping and return whatever the client
            // produced. A multicast one is rejected only when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Returns a count of holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The sync wrapper calls the WithHttpInfo variant and keeps only Data. Response
            // headers, including any paging id the server sends back, are discarded here.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. If the factory let an error response
            // through, this may be null rather than a Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests, and concurrent calls do not share state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because these GETs send no body. The null test below lets the
            // Content-Type header be omitted when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            // The Accept value pins a vendor media type with a version. The shape the server
            // returns, and so what Count deserializes from, depends on that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected, which keeps a body header off
            // a bodyless request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection yields a value. With the single entry above, the
            // versioned type is what gets negotiated.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a plain int, so it is always present and fills the {parentId}
            // placeholder in the route. Zero or negative values are sent as they are; no range
            // check happens here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null. Omitting one leaves the server
            // default in place, while an empty string is not null and is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // The text is passed through as written. Any limit on child queries is enforced by the
            // server, not here.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // This is sent only when set, and it is passed through as given.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // The sort string is sent as written. Its field names and ASC or DESC tokens are not
            // checked on this side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // The field list is passed through unchanged. Restricting fields can leave unselected
            // properties of the result at their defaults.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // When page is omitted the server returns the first page. A value of zero or less is
            // still sent, since no check happens here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // When pageSize is null the server's default size applies. Values above the server's
            // maximum are sent unchanged, so any clamping or rejection is up to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is meant to go together with the lastId header from the previous page.
            // Sending it alone is not prevented here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId was checked for null above, so this header is always present. An empty
            // string passes that check and is sent empty.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name carries the class prefix. It tells the client which API call
            // these options belong to.
            localVarRequestOptions.Operation = "HolidayInfosApi.GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/schedule/holidaylists/{parentId}/holidays/info/count", localVarRequestOptions, this.Configuration);
            // The response is already in hand at this point, so any exception produced here comes
            // after the server has handled the GET. The getter is read twice, once for the null
            // test and once for the call, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare operation name, without the class prefix that
                // Operation carries. A factory that switches on this string must match the short
                // form.
                Exception _exception = ExceptionFactory("GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount", localVarResponse);
                // A null result from the factory means the response is accepted as a success and
                // returned unchanged. Non-success statuses get through only if the factory allows
                // them.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned so callers can read status and headers. Paging by
            // pageId needs the lastId that the server puts in a header of the previous page.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task. This wrapper
            // forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay in the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount");

            // A fresh options object is created per call, as in the sync path, so concurrent
            // awaits never share headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // This must stay the same versioned media type as the sync variant, or the two paths
            // could deserialize different shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The header is skipped when no content type is selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept header is set whenever selection returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId fills the route placeholder and is always sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null optional arguments are left out of the query; empty strings are still sent.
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
            // Paging values are forwarded only when given, leaving server defaults otherwise.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // This header is always added, because the null check above has already passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the sync variant, so both paths report the same
            // operation.
            localVarRequestOptions.Operation = "HolidayInfosApi.GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount";
            // The caller's operationIndex reaches here, because the async wrapper forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/schedule/holidaylists/{parentId}/holidays/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception is raised after the awaited request has completed. Cancellation only
            // affects the request itself, not this mapping step.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed, the same as on the sync path.
                Exception _exception = ExceptionFactory("GetSalesScheduleHolidaylistsByParentIdHolidaysInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so headers such as lastId stay reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a holiday entry linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="id">Holiday Id</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>HolidayInfo</returns>
        public HolidayInfo GetScheduleHolidaylistsByParentIdHolidaysByIdInfo(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The sync wrapper takes both ids and returns only Data.
            Velriren.Client.ApiResponse<HolidayInfo> localVarResponse = GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfo(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // This may be null if the factory accepted an error response, so callers should not
            // assume a holiday came back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a holiday entry linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="id">Holiday Id</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of HolidayInfo</returns>
        public Velriren.Client.ApiResponse<HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfo(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetScheduleHolidaylistsByParentIdHolidaysByIdInfo");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same pinned vendor type as the count call. The HolidayInfo shape depends
            // on it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both route ids are ints and always present. parentId selects the list and id selects
            // the holiday inside it.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // id fills {id}. No check ties it to parentId here; a mismatch is left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query options are sent only when non-null, even though a single-item route may
            // ignore paging and sorting.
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
            // The clientId header is always present at this point; empty strings are allowed
            // through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is prefixed with the class name.
            localVarRequestOptions.Operation = "HolidayInfosApi.GetScheduleHolidaylistsByParentIdHolidaysByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<HolidayInfo>("/schedule/holidaylists/{parentId}/holidays/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET has returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name.
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByParentIdHolidaysByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a holiday entry linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="id">Holiday Id</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HolidayInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoAsync(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) detaches the continuation from the caller's context. The token
            // and operationIndex are both forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.HolidayInfo> localVarResponse = await GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfoAsync(parentId, id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null if an error response was let through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a holiday entry linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="id">Holiday Id</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HolidayInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysByIdInfoWithHttpInfoAsync(int parentId, int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetScheduleHolidaylistsByParentIdHolidaysByIdInfo");

            // A new options object is created per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same versioned Accept as the sync single-item call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids go into the route and are always sent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query parameters are included only when non-null.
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
            // The clientId header is always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "HolidayInfosApi.GetScheduleHolidaylistsByParentIdHolidaysByIdInfo";
            // operationIndex arrives from the async wrapper intact.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.HolidayInfo>("/schedule/holidaylists/{parentId}/holidays/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed.
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByParentIdHolidaysByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;HolidayInfo&gt;</returns>
        public List<HolidayInfo> GetScheduleHolidaylistsByParentIdHolidaysInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The list wrapper drops headers, so a caller paging by pageId should use the
            // WithHttpInfo variant to read lastId.
            Velriren.Client.ApiResponse<List<HolidayInfo>> localVarResponse = GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized list. An empty page gives whatever the client makes of an
            // empty array, and an accepted error response can give null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;HolidayInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetScheduleHolidaylistsByParentIdHolidaysInfo");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Each element is deserialized under this pinned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out and empty strings are sent, so server defaults decide what
            // an unfiltered list contains.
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
            // Without page the server returns the first page. Walking all holidays means
            // incrementing page, or passing pageId, until a short or empty page comes back.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // When pageSize is omitted the server's default size applies, so large lists need
            // repeated calls.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is prefixed with the class name.
            localVarRequestOptions.Operation = "HolidayInfosApi.GetScheduleHolidaylistsByParentIdHolidaysInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<HolidayInfo>>("/schedule/holidaylists/{parentId}/holidays/info", localVarRequestOptions, this.Configuration);
            // The factory runs after the list has been received.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByParentIdHolidaysInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so paging headers can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;HolidayInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.HolidayInfo>> GetScheduleHolidaylistsByParentIdHolidaysInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used and the cancellation token is forwarded.
            Velriren.Client.ApiResponse<List<Velriren.Model.HolidayInfo>> localVarResponse = await GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; headers needed for pageId paging are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns holiday entries linked to a schedule.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent Id of a Holiday List</param>
        /// <param name="clientId">CW defined ClientID header</param>
        /// <param name="conditions">A multi-part variable containing query statements, to allow for greater control over the results list. The conditions component of the query supports
        ///  the following comparison operators: =, !=, &lt;, &gt;, &lt;=, &gt;=, like, contains, in, and, or and parentheses. You can explore the available conditional options
        ///  on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="childConditions">The childConditions component of the query accepts the following operator: or Only one Child Query is allowed per API call. You can explore
        ///  the available conditional options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="customFieldConditions">Passes query conditions for the customFields object. Some endpoints make customFieldConditions available through query strings.
        /// </param>
        /// <param name="orderBy">Provides sort ordering rules for the query. Format: {FieldName [ASC|DESC], FieldName [ASC|DESC], ...}. You can explore the available conditional
        ///  options on this Swagger page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="fields">Limits the fields returned in the response. Format: {FieldName, FieldName, ...}. You can explore the available conditional options on this Swagger
        ///  page using the [path]/{id} GET request and commenting in the swagger response. (Optional)
        /// </param>
        /// <param name="page">Indicates which page is being requested. If omitted, the first page is returned. (Optional)</param>
        /// <param name="pageSize">Indicates how many records to return per page. If omitted, this defaults to 25. The maximum value of pageSize is 1000. (Optional)</param>
        /// <param name="pageId">Id of the first row to be displayed on the requested page. Must also pass the lastId returned in the header of the previous page.  (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;HolidayInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.HolidayInfo>>> GetScheduleHolidaylistsByParentIdHolidaysInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling HolidayInfosApi->GetScheduleHolidaylistsByParentIdHolidaysInfo");

            // Options are built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same pinned media type as the sync list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments are sent only when non-null.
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
            // Paging is forwarded only when set, leaving server defaults otherwise.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "HolidayInfosApi.GetScheduleHolidaylistsByParentIdHolidaysInfo";
            // The forwarded operationIndex is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.HolidayInfo>>("/schedule/holidaylists/{parentId}/holidays/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed.
                Exception _exception = ExceptionFactory("GetScheduleHolidaylistsByParentIdHolidaysInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, keeping the headers for the next page.
            return localVarResponse;
        }

    }
}
