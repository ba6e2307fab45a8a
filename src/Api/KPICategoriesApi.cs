using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KPICategoriesApi : IKPICategoriesApi
    {
        /// <summary>
        /// This default maps every response to "no exception". Every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory, so it only matters if a subclass or caller
        /// bypasses them.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Client and Base Path

        /// <summary>
        /// Initializes a new instance of the <see cref="KPICategoriesApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        public KPICategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPICategoriesApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        /// <param name="basePath">The base path</param>
        public KPICategoriesApi(String basePath)
        {
            // The global instance goes in first and this instance's values second, so the
            // per-instance settings are layered on top of the shared defaults. The result is a new
            // object, so later changes to the global instance do not reach this API object through
            // it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the merged BasePath at construction time. Reassigning
            // Configuration afterwards does not rebuild them, so the clients keep the old base
            // path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate ApiClient from Client, even though both use the same base path.
            // Blocking calls go through Client and async calls go through AsynchronousClient, so
            // replacing one does not affect the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses become exceptions from here on, unlike the field's initial no-op
            // factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPICategoriesApi"/> class
        /// </summary>
        public KPICategoriesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected up front. Otherwise the merge and the BasePath
            // reads below would fail with a less specific error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is. Values it leaves unset can still come from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created from the merged BasePath, not from the argument directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assigns through the property setter, the same as in the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KPICategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public KPICategoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and no new ApiClient is made. Their own base
            // path is what the requests use, not Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration without merging
            // GlobalConfiguration. Global defaults apply here only if the caller's object already
            // holds them.
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping, so failed calls throw
            // unless ExceptionFactory is replaced.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the AsynchronousClient.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the Client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports Configuration.BasePath, which can differ from the base path the clients
            // actually use. That happens if Configuration is reassigned or injected separately
            // from the clients.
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
                // This check runs on every read of the property, and each request method reads it
                // twice, once for the null test and once to invoke it. A multicast delegate
                // therefore fails only after the HTTP request has already been sent and answered.
                // The exception never reaches the point of building a per-call error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is accepted, because one response has to map
                    // to at most one exception to throw. Combining several factories with += makes
                    // every later request on this instance throw InvalidOperationException.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // When this returns null, callers skip error mapping entirely. Failed responses
                // then come back as ordinary ApiResponse values, and their Data may be unset.
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off all error translation for this instance.
            // Assigning a combined delegate is also accepted here, but it only fails later, when
            // the getter runs.
            set { _exceptionFactory = value; }
        }

        #endregion Client and Base Path

        /// <summary>
        /// KPI Categories **Description:** Get all KPI categories. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL </param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL </param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>List&lt;KPICategory&gt;</returns>
        public List<KPICategory> GetSystemKpiCategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the unwrapped payload is returned, and the status code and headers are dropped.
            // When ExceptionFactory yields no exception for a failed response, this can be null.
            Velriren.Client.ApiResponse<List<KPICategory>> localVarResponse = GetSystemKpiCategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Callers must be ready for null Data whenever error mapping has been disabled.
            return localVarResponse.Data;
        }

        /// <summary>
        /// KPI Categories **Description:** Get all KPI categories. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL </param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL </param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>ApiResponse of List&lt;KPICategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<KPICategory>> GetSystemKpiCategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategories");

            // A fresh options object is made for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET here sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // The Accept value pins the vendor media type and the API version. The server shapes
            // its JSON for that version, and the KPICategory model has to match it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The helper is given an empty list. Whatever it returns is only used if it is
            // non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a body-less GET from carrying a Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The helper chooses from the single pinned media type above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard covers a helper that finds nothing to pick.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only null means "omit". An empty string is still sent as an empty conditions value,
            // which the server then has to interpret.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the string
                // goes out as one query value. It is added to a multimap, so a second Add with the
                // same key would send the key twice.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // This is the same omit-on-null rule as for conditions.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // This is the same omit-on-null rule as for conditions.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // A null orderBy leaves sorting to the server's default.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // With no fields value, the server returns every field of each KPICategory.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The nullable int lets "not given" differ from any real page number. Zero or negative
            // values are not filtered here and are sent as is.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // The pageSize range the server accepts is not checked on the client. Out-of-range
            // values reach the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page, so both can be sent together. Choosing
            // between them is left to the caller and the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the null check. An empty or whitespace string
            // still passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label names the operation for the client layer. It matches the public method
            // name, while the name passed to ExceptionFactory below leaves out the class prefix.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategories";

            // The index is passed through untouched.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<KPICategory>>("/system/kpiCategories", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line. A multicast factory throws
            // at this point, after the request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call failed.
                Exception exception = ExceptionFactory("GetSystemKpiCategories", localVarResponse);
                // A null result means the factory judged the response acceptable, and the response
                // is returned as is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// KPI Categories **Description:** Get all KPI categories. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;KPICategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<KPICategory>> GetSystemKpiCategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // reduces deadlock risk when a UI or classic ASP.NET caller blocks on the task.
            Velriren.Client.ApiResponse<List<KPICategory>> localVarResponse = await GetSystemKpiCategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking form, Data can be null when no exception is produced for a
            // failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// KPI Categories **Description:** Get all KPI categories. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;KPICategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<KPICategory>>> GetSystemKpiCategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategories");

            // A new options object is made per call, so concurrent async calls on one instance
            // share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // This Accept value must stay in step with the blocking variant so both forms
            // deserialize the same schema.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so this header is normally left off.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null parameters are left out of the query string, exactly as in the blocking form.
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
                // The page value is sent without range checks.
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
            // clientId is required only in the sense of being non-null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must match the blocking variant for consistent handling of both
            // forms.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategories";

            // The async wrapper passes operationIndex through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<KPICategory>>("/system/kpiCategories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked only after the awaited request finishes. Cancellation through
            // the token surfaces earlier, from the await.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the blocking form, so it cannot
                // tell the two apart.
                Exception exception = ExceptionFactory("GetSystemKpiCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// KPI Category **Description:** Get a KPI category by id. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path: Required. The id of the KPI category you would like to return.Example: &#x60;19.&#x60;</param>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL   (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>KPICategory</returns>
        public KPICategory GetSystemKpiCategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Callers lose the status code needed to tell "not found" apart
            // from an empty payload if error mapping is off.
            Velriren.Client.ApiResponse<KPICategory> localVarResponse = GetSystemKpiCategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// KPI Category **Description:** Get a KPI category by id. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path: Required. The id of the KPI category you would like to return.Example: &#x60;19.&#x60;</param>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL   (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>ApiResponse of KPICategory</returns>
        public Velriren.Client.ApiResponse<KPICategory> GetSystemKpiCategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a non-nullable int, so it needs no null check and is always added. Zero and
            // negative ids are sent unchanged and fill {id} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Query options are attached even to the single-item route. Whether the server uses
            // page or pageSize for one record is up to the server.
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
            // The header is added after the path and query values. The order has no effect on the
            // request, but keeping it the same across methods keeps them easy to compare.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label differs from the list operation's label, so per-operation settings can
            // tell the two apart.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<KPICategory>("/system/kpiCategories/{id}", localVarRequestOptions, this.Configuration);
            // This reads the property twice, as elsewhere, and a multicast delegate fails here.
            if (ExceptionFactory != null)
            {
                // The name passed is the ById operation, so one factory can treat a missing record
                // differently from a failed list call.
                Exception exception = ExceptionFactory("GetSystemKpiCategoriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// KPI Category **Description:** Get a KPI category by id. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path: Required. The id of the KPI category you would like to return.Example: &#x60;19.&#x60;</param>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL   (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KPICategory</returns>
        public async System.Threading.Tasks.Task<KPICategory> GetSystemKpiCategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // cancellationToken is forwarded together with operationIndex, so cancelling the outer
            // task also aborts the request.
            Velriren.Client.ApiResponse<KPICategory> localVarResponse = await GetSystemKpiCategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null if the server answers with an error and no exception is produced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// KPI Category **Description:** Get a KPI category by id. **Notes:** **Keywords:**
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">path: Required. The id of the KPI category you would like to return.Example: &#x60;19.&#x60;</param>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL   (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KPICategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<KPICategory>> GetSystemKpiCategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategoriesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is fixed before any query values, and ParameterToString renders the
            // int for the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            // This operation label must match the blocking ById form.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategoriesById";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<KPICategory>("/system/kpiCategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A cancelled request never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemKpiCategoriesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get KPI categories count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>Count</returns>
        public Count GetSystemKpiCategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Paging and sorting arguments are still accepted and forwarded on the count route.
            // Only conditions affect which records are counted, according to the server's own
            // rules.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemKpiCategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is the Count model, not a bare integer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get KPI categories count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemKpiCategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategoriesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The count request has no body, so no content type is negotiated.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Filters given here should match those of the list call if the count is meant to
            // describe the same result set.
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
            // The same clientId rule applies as for the list and ById calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count operation has its own label so its settings stay separate from the list
            // call.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategoriesCount";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/kpiCategories/count", localVarRequestOptions, this.Configuration);
            // Error translation follows the same single-delegate rule as the other calls.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the count operation to a shared factory.
                Exception exception = ExceptionFactory("GetSystemKpiCategoriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get KPI categories count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemKpiCategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The count result is awaited without resuming on the caller's context, as in the
            // other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemKpiCategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get KPI categories count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">header: Required. An ID issued by the VelriRen Developer Network representing the app partner."ccid:XXXXX" is a special case where it is used by VelriRen to act on behalf of a customer.Example ccid:A10308..</param>
        /// <param name="conditions">query: Optional. You can use conditions to refine your query results. Read the documentation on &#x60;conditions&#x60; for more details. # Defaults The standard size of the record returned is ALL  (optional)</param>
        /// <param name="childConditions">query: Optional. This can be used on sub-objects by subtype and by a few other sub-objects. Read the documentation on &#x60;childConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL  (optional)</param>
        /// <param name="customFieldConditions">query: Optional. You can write conditions specifically to refine your results using custom field columns. Read the documentation on &#x60;customFieldConditions&#x60; for more details. Read the documentation on &#x60;customFieldConditions&#x60; for more details. # Defaults The standard max size of the record returned is ALL (optional)</param>
        /// <param name="orderBy">query: Optional. Use this parameter to control sorting of results. Read the documentation on &#x60;orderBy&#x60; for more details. # Defaults If you do not specify the ASCending or DESCending part of the orderBy parameter, the API defaults to ascending. (optional)</param>
        /// <param name="fields">query: Optional. Use this to indicate a comma separated list of fields to return on the object. Read the documentation on &#x60;fields&#x60; for more details. # Defaults Without the &#x60;fields&#x60; parameter, the API returns all fields. (optional)</param>
        /// <param name="page">query: Optional. Use &#x60;page&#x60; together with &#x60;pageSize&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageSize">query: Optional. Use &#x60;pageSize&#x60; together with &#x60;page&#x60; to limit the amount of results. Read the documentation on &#x60;page&#x60; and &#x60;pageSize&#x60; for more details. # Defaults The default pageSize is 25. If you pass a &#x60;pageSize&#x60; parameter, it must be between 5 and 1000 to be valid. If you do not use a page parameter, the API defaults to 1. (optional)</param>
        /// <param name="pageId">query: Optional. Use &#x60;pageId&#x60; instead of &#x60;page&#x60; to use our new paging algorithm which improves performance and removes limitations on page numbers. There is no backwards compatibility between &#x60;page&#x60; and &#x60;pageId&#x60;. Do not use &#x60;pageId&#x60; on the first query. Once you use &#x60;pageId&#x60;, continue to use it for each subsequent queries. This is a cursor-based query. # Defaults If you do not use a pageId parameter, the API defaults to 1. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemKpiCategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling KPICategoriesApi->GetSystemKpiCategoriesCount");

            // A fresh options object is made for each async count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The conditions are applied in the same way as in the blocking count form.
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

            // This operation label must match the blocking count form.
            localVarRequestOptions.Operation = "KPICategoriesApi.GetSystemKpiCategoriesCount";

            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/kpiCategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only once the awaited count request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemKpiCategoriesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
