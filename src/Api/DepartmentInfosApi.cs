using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{

    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DepartmentInfosApi : IDepartmentInfosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentInfosApi"/> class
        /// using Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = null }).
        /// </summary>
        public DepartmentInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Fallback factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only matters until a constructor body runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentInfosApi"/> class
        /// using Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath }).
        /// </summary>
        /// <param name="basePath">The base path</param>
        public DepartmentInfosApi(string basePath)
        {
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the given base path. How a null basePath is resolved is decided by
            // MergeConfigurations, not here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances. Both are
            // built from the base path as it is at this moment, so a later change to
            // Configuration.BasePath does not move requests that go through these clients.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // The exception factory is assigned after the clients so that it is set on every path
            // out of this constructor. It replaces the never-throwing field initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentInfosApi"/> class
        /// </summary>
        public DepartmentInfosApi(Configuration configuration)
        {
            // The null check runs before the merge so that a missing configuration is reported by
            // name rather than failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The caller's configuration is merged over the global one. Values the caller leaves
            // unset can therefore still come from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, two independent clients are created from the merged
            // base path.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepartmentInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DepartmentInfosApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null here would otherwise show up only as a
            // NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as given and is not merged
            // with GlobalConfiguration.Instance. Global defaults do not apply to instances built
            // this way.
            this.Configuration = configuration;
            // The injected clients keep their own setup; only error translation is set here.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path. When clients were injected or replaced
            // through the public setters, it may differ from the address those clients actually
            // call.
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
                // The getter rejects a delegate combined with += because only one exception can be
                // thrown per response. Every request method reads this property after the HTTP
                // call has finished, so a multicast value makes each call throw
                // InvalidOperationException even when the server answered successfully.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check anything. A combined delegate is accepted here and fails
            // only on the next read. Assigning null turns off error translation, and each method
            // then returns the raw response whatever its status code.
            set { _exceptionFactory = value; }
        }
    

        /// <summary>
        /// Get all system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DepartmentInfo&gt;</returns>
        public List<DepartmentInfo> GetSystemInfoDepartments(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the body. Status code and headers are dropped, so use the WithHttpInfo
            // variant when they are needed. Data can be null if the body did not deserialize to a
            // list.
            ApiResponse<List<DepartmentInfo>> localVarResponse = GetSystemInfoDepartmentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check is made on Data; callers must handle a null list as well as an empty
            // one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DepartmentInfo&gt;</returns>
        public ApiResponse<List<DepartmentInfo>> GetSystemInfoDepartmentsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartments");

            // A fresh options object is built for each call, so headers and query values never
            // leak from one request into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET requests send no body. A Content-Type header is
            // added below only if SelectHeaderContentType returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is added only when a value was selected, which keeps a null value out of
            // HeaderParameters.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins the vendor JSON media type together with an API version.
            // Changing it can change the response shape that DepartmentInfo must deserialize.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null. An empty string is not null, so it is
            // still sent as an empty query value. The text is passed through unparsed, and the
            // server validates the condition syntax.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded without any range check. Zero, negative or oversized
            // page and pageSize values reach the server as given, and the server decides how to
            // treat them. For example, page 5 with pageSize 10 asks for items 50 to 59 according
            // to the parameter notes.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is independent of page. Both are sent if both are set; this code does not
            // choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId travels as a request header, not a query value. Null was rejected above,
            // but an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // The operation name and index are attached so the client and configuration can tell
            // calls apart. Keep the name in step with the method if it is renamed.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DepartmentInfo>>("/system/info/departments", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response has been received, so the request
            // has already reached the server when an exception is thrown. A null result means the
            // response is returned as is, including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It must match what
                // any custom factory checks for.
                Exception _exception = ExceptionFactory("GetSystemInfoDepartments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can read status and headers along with
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get all system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DepartmentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<DepartmentInfo>> GetSystemInfoDepartmentsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task in UI or classic
            // ASP.NET code.
            ApiResponse<List<DepartmentInfo>> localVarResponse = await GetSystemInfoDepartmentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking variant, only Data is returned and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DepartmentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DepartmentInfo>>> GetSystemInfoDepartmentsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartments");

            // A new options object is built per call, as in the blocking version, so concurrent
            // async calls on one instance do not share request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same pinned vendor media type and version as the blocking call. Both
            // must change together, or the two paths will deserialize different shapes.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted; empty strings are sent.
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
            // No range checks are made; the server interprets the paging values.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required, and null has already been rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The same operation name as the blocking variant, so configuration keyed on it
            // applies to both paths.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DepartmentInfo>>("/system/info/departments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response is in, the
            // factory check runs regardless of cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned for callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single system info department.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DepartmentInfo</returns>
        public DepartmentInfo GetSystemInfoDepartmentsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Blocking fetch of one department by id. Data may be null when the body does not
            // deserialize.
            ApiResponse<DepartmentInfo> localVarResponse = GetSystemInfoDepartmentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single system info department.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DepartmentInfo</returns>
        public ApiResponse<DepartmentInfo> GetSystemInfoDepartmentsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartmentsById");

            // Per-call options, as in the list method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so no content type is supplied.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only when one was selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned Accept value as the other operations.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id replaces the {id} placeholder in the path. Because it is an int, it is always
            // present, and zero or negative values are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters and paging are forwarded to the single-item endpoint too.
            // Whether the server uses them there is up to the server.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is required, exactly as for the list call.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // A distinct operation name lets per-operation settings treat the by-id call
            // separately from the list call.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DepartmentInfo>("/system/info/departments/{id}", localVarRequestOptions, this.Configuration);
            // As elsewhere, the factory decides after the round trip whether the response becomes
            // an exception. A missing id surfaces through this check only if the factory throws
            // for that status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single system info department.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepartmentInfo</returns>
        public async System.Threading.Tasks.Task<DepartmentInfo> GetSystemInfoDepartmentsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context; returns only Data.
            ApiResponse<DepartmentInfo> localVarResponse = await GetSystemInfoDepartmentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single system info department.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id parameter</param>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepartmentInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DepartmentInfo>> GetSystemInfoDepartmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartmentsById");

            // Fresh options for each async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Added only when a content type was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The pinned Accept value must match the blocking by-id call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is substituted before the query values are added; the order here has no
            // effect on the URL.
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
            // The required header is added last, after validation at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Same operation name as the blocking by-id call.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DepartmentInfo>("/system/info/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemInfoDepartmentsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Blocking count. It returns the Count model, not a bare number, and Data may be null.
            ApiResponse<Count> localVarResponse = GetSystemInfoDepartmentsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetSystemInfoDepartmentsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartmentsCount");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for the count GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only if one is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pinned Accept value as the other operations.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count honours the same condition filters, so it can be paired with a filtered
            // list to plan paging. For example, a count of 120 with pageSize 25 needs 5 pages.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging and ordering values are still forwarded to the count endpoint. Their effect
            // on the count is decided by the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", ClientUtils.ParameterToString(clientId));

            // A separate operation name for the count endpoint.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/info/departments/count", localVarRequestOptions, this.Configuration);
            // Error translation is the same as for the other operations, applied after the
            // response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemInfoDepartmentsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async count; the continuation does not resume on the caller's context.
            ApiResponse<Count> localVarResponse = await GetSystemInfoDepartmentsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of system info departments.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW App Client Id</param>
        /// <param name="conditions">Accepted conditions params are: identifier, name, location/id, location/name, location/_info, department/id, department/name, clientType, memberIdentifier, parent/text, parent/id, _info, customFields. Condition expression accepted keywords are: contains, like, startswith, &lt;, &gt;, &lt;&#x3D;, &gt;&#x3D;, in, (,), and, or, not, !&#x3D;. Example: conditions&#x3D;identifier like &#39;ADMIN*&#39;and (text contains &#39;Admin&#39;or parent/id!&#x3D;123) (optional)</param>
        /// <param name="childConditions">get related child rows based on conditions specified for read only path start with namespace/resource. consist of true or false&lt;br&gt;&lt;br&gt;&lt;B&gt;Endpoints available: None&lt;/B&gt; (optional)</param>
        /// <param name="customFieldConditions">Optional condition to filter custom fields (optional)</param>
        /// <param name="orderBy">List of orderBy fields and sorting order (comma separated). Syntax: {field1} [asc | desc], {field2} [asc | desc]. Field name must be the same as it comes in response Body. Attribute fields are not supported (optional)</param>
        /// <param name="fields">List of fields to be returned in response. Only reference endpoints support this parameter. Syntax: {field1},{field2}. (optional)</param>
        /// <param name="page">Used in pagination, the &#x60;page&#x60; offsets the specified &#x60;pageSize&#x60; * &#x60;page&#x60; number of items that should be returned. For example, if &#x60;pageSize&#x60; is set to 10 and page is set to &#x60;5&#x60;, 50 to 59. Default value is &#x60;1&#x60;. (optional)</param>
        /// <param name="pageSize">Max number of items to be returned (page size). Max value according to documentation is 1000, default value is &#x60;25&#x60;. (optional)</param>
        /// <param name="pageId">Pagination on certain APIs limits up to 1000 records. Use &#x60;pageId&#x60; to paginate beyond 1000 records. This is a required field on APIs that have a max record count. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemInfoDepartmentsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling DepartmentInfosApi->GetSystemInfoDepartmentsCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value must stay in step with the blocking count call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are forwarded only when non-null.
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
            // The required clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Same operation name as the blocking count.
            localVarRequestOptions.Operation = "DepartmentInfosApi.GetSystemInfoDepartmentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/info/departments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call; a null factory result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemInfoDepartmentsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
