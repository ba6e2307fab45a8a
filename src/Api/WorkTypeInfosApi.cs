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
    public class WorkTypeInfosApi : IWorkTypeInfosApi, IWorkTypeInfosApiSync, Velriren.Client.IApiAccessor, IWorkTypeInfosApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, which means no exception is raised
        /// from any response. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only matters if a caller sets the
        /// property back by hand.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypeInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public WorkTypeInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypeInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public WorkTypeInfosApi(String basePath)
        {
            // Only BasePath is set on the per-instance configuration, so every other setting comes
            // from GlobalConfiguration.Instance. A null basePath, which the parameterless
            // constructor passes, is handed to the merge as is.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path. Replacing one of them later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This is a separate ApiClient rather than a reuse of Client, so any state held per
            // client is not shared between blocking and asynchronous calls.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypeInfosApi"/> class
        /// </summary>
        public WorkTypeInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before anything is assigned, so a null configuration fails here
            // rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance rather than used on
            // its own. Values it leaves unset fall back to the global ones.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkTypeInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WorkTypeInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is set. Unlike the other
            // constructors, this one does not merge with GlobalConfiguration, so the injected
            // configuration is used exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept as they are, and no client is built from
            // Configuration.BasePath. Their target address is whatever they were set up with,
            // which can differ from GetBasePath().
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, responses are still checked by the default factory
            // unless the caller replaces ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, and that property can be set at any time.
            // Clients built in the constructors keep the base path they were created with, so
            // after Configuration is replaced this value and the address actually called can
            // differ.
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
                // Invoking a multicast delegate returns only the last handler's result, so any
                // earlier exceptions would be silently lost. The getter therefore refuses a
                // combined delegate instead of handing it out. Every request reads this property,
                // so a combined value makes every call fail with InvalidOperationException before
                // the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a work type Get a single Work Type with details, including a list of employees
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkTypeInfo</returns>
        public WorkTypeInfo GetTimeWorkTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo overload when they are needed. Failures still surface as exceptions
            // from that call.
            Velriren.Client.ApiResponse<WorkTypeInfo> localVarResponse = GetTimeWorkTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the factory accepts a response with no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a work type Get a single Work Type with details, including a list of employees
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkTypeInfo</returns>
        public Velriren.Client.ApiResponse<WorkTypeInfo> GetTimeWorkTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesByIdInfo");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. The header on the next lines is
            // added only if the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null value from being added as a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept value pins the vendor media type and version. Changing it changes which
            // response shape the server is asked for, and WorkTypeInfo is deserialized from that
            // shape.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {id} placeholder in the route below. The key must match the
            // placeholder name exactly, or the route is sent with the placeholder left in place.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are added only when non-null. An empty string is not null, so it is
            // still sent as an empty query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging values are nullable ints. Only the ones given are sent, and zero or
            // negative values are passed through unchecked.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // When pageId is sent the server ignores page, as the parameter documentation states.
            // Sending both is allowed here.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId was rejected above only if null. An empty string passes that check and is
            // sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // The operation name travels with the request options for the client's use. It must
            // match the public method name, and the overloads share the same name.
            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesByIdInfo";
            // Only the WithHttpInfo entry points set this from their own argument.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<WorkTypeInfo>("/time/workTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // The property is read twice here, once for the null check and once for the call. Each
            // read repeats the multicast check. Setting ExceptionFactory to null skips response
            // checking entirely, and the response is returned as it came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdInfo", localVarResponse);
                // A null result means the factory accepted the response. The response is then
                // returned even if its Data is null, so callers of the plain overloads can receive
                // a null WorkTypeInfo.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a work type Get a single Work Type with details, including a list of employees
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkTypeInfo</returns>
        public async System.Threading.Tasks.Task<WorkTypeInfo> GetTimeWorkTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            Velriren.Client.ApiResponse<WorkTypeInfo> localVarResponse = await GetTimeWorkTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a work type Get a single Work Type with details, including a list of employees
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<WorkTypeInfo>> GetTimeWorkTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesByIdInfo");

            // Request building mirrors the blocking overload step for step. Changes to one should
            // be repeated in the other so both send the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // No content type is listed because a GET sends no body, and a header is added only
            // when a value results.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key fills {id} in the route, so it must match the placeholder name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are sent. An empty string is still added as a query value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is always present, since null was rejected above. An empty
            // string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // This is the same operation name as the blocking overload, so both forms are treated
            // as one operation.
            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WorkTypeInfo>("/time/workTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checking happens only after the awaited call completes. A cancelled request ends in
            // the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of work types Gets a paginated list of Work Types with name and ids. [Swagger](/devex/?apipath&#x3D;/time/workTypes/info) [OpenAPI](/devex/api/time.json/operations/getWorkTypeEvent)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkTypeInfo&gt;</returns>
        public List<WorkTypeInfo> GetTimeWorkTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. An accepted response without a body yields null rather than
            // an empty list.
            Velriren.Client.ApiResponse<List<WorkTypeInfo>> localVarResponse = GetTimeWorkTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of work types Gets a paginated list of Work Types with name and ids. [Swagger](/devex/?apipath&#x3D;/time/workTypes/info) [OpenAPI](/devex/api/time.json/operations/getWorkTypeEvent)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<WorkTypeInfo>> GetTimeWorkTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesInfo");

            // Options are built fresh per call, so nothing leaks between list requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list request is a GET with no body, so no content type is listed.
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

            // Filters, sorting, field selection and paging are sent only when non-null. An empty
            // string is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging applies to the list. Without page and pageSize the server's defaults decide
            // how many records come back.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Null clientId was rejected above, so this header is always added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // This operation name is distinct from the single-item and count calls.
            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<WorkTypeInfo>>("/time/workTypes/info", localVarRequestOptions, this.Configuration);
            // A single factory decides whether this list response becomes an exception. A null
            // result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of work types Gets a paginated list of Work Types with name and ids. [Swagger](/devex/?apipath&#x3D;/time/workTypes/info) [OpenAPI](/devex/api/time.json/operations/getWorkTypeEvent)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<WorkTypeInfo>> GetTimeWorkTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned, and it may be null.
            Velriren.Client.ApiResponse<List<WorkTypeInfo>> localVarResponse = await GetTimeWorkTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of work types Gets a paginated list of Work Types with name and ids. [Swagger](/devex/?apipath&#x3D;/time/workTypes/info) [OpenAPI](/devex/api/time.json/operations/getWorkTypeEvent)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<WorkTypeInfo>>> GetTimeWorkTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesInfo");

            // This mirrors the blocking list request. Keep the two in step so both forms send
            // identical queries.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type to offer.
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

            // Only non-null filters are sent, and an empty string is still included as an empty
            // value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is always present because null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WorkTypeInfo>>("/time/workTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await. If cancellation occurs first, the exception
            // comes from the await instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of work types Returns a count of Work Types matching the specified search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeWorkTypesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count result is returned as a Count object, and it may be null if the factory
            // accepts a response without a body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeWorkTypesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of work types Returns a count of Work Types matching the specified search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeWorkTypesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesInfoCount");

            // Options are fresh per call, as in the other operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count request is a GET with no body.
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

            // The count call accepts the same parameters as the list call, including orderBy,
            // fields and paging, and forwards them whenever they are non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded to the count endpoint unchanged, like every other
            // non-null parameter.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Null clientId was rejected above, so this header is always sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // This operation name distinguishes the count from the list call, which shares the
            // same route prefix.
            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/workTypes/info/count", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception. A null result
            // returns it unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of work types Returns a count of Work Types matching the specified search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeWorkTypesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
            // Count data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeWorkTypesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of work types Returns a count of Work Types matching the specified search criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The Client key provided with all third-party integrations. </param>
        /// <param name="conditions">**Applicable Fields:** active, name **Operators:** =, !=, ?, and, or Sample URL May NOT use commas in conditions string. e.g. &#x60;conditions&#x3D;name contains &#x27;Meeting&#x27;&#x60; (optional)</param>
        /// <param name="childConditions">** Child Conditions ** childConditions string This is the string of conditions on the child object  - field  - operator  - value For example, to get a ticket by summary containing &#x27;test&#x27; or &#x27;testing&#x27;, you would use conditions&#x3D;summary contains &#x27;test&#x27; or summary contains &#x27;testing&#x27; Boolean are not supported at this time (optional)</param>
        /// <param name="customFieldConditions">Returns Custom Fields that meet the specified condition (optional)</param>
        /// <param name="orderBy">Comma-delimited List of Fields to sort. For descending sorting, add &#x27;desc&#x27; after field. Sample URL https://[url]/v4_6_release/apis/3.0/system/members?orderBy&#x3D;officeEmail desc,firstName&#x60;&#x60; (optional)</param>
        /// <param name="fields">Comma-delimited list of the only fields to be included in any results. For fields of the sub-types, you must use a forward slash (/) to indicate a sub-type. For example,  contact/name. (optional)</param>
        /// <param name="page">Used in pagination to specify which page of records to return (optional)</param>
        /// <param name="pageSize">Used to specify the number of records per page to return (optional)</param>
        /// <param name="pageId">Used to specify which record on the page to return, which also can be used in pagination.  If specified will ignore page. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeWorkTypesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling WorkTypeInfosApi->GetTimeWorkTypesInfoCount");

            // This mirrors the blocking count request. Keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content type is listed.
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

            // Non-null parameters are forwarded, including an empty string, exactly as the
            // blocking form does.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is always present here because null was rejected at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "WorkTypeInfosApi.GetTimeWorkTypesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/workTypes/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTimeWorkTypesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
